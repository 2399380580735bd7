using System;
using UnityEngine;
using UnityEngine.Purchasing;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
public class In_App_Pun : MonoBehaviour, IStoreListener
{ 
    private GameObject upgrades_Object;
    private Upgrades_Shop upgrad_Shop_Script;
    static IStoreController m_StoreController;          // The Unity Purchasing system.
    static IExtensionProvider m_StoreExtensionProvider; // The store-specific Purchasing subsystems.

    //2 do//
    //5 do//
    //10 do//
    //20 do//
    //50 do//
    public static string goi_Mua_2_Dollar = "2dollar";
    public static string goi_Mua_5_Dollar = "5dollar";
    public static string goi_Mua_10_Dollar = "10dollar";
    public static string goi_Mua_20_Dollar = "20dollar";
    public static string goi_Mua_50_Dollar = "50dollar";
    void Start()
    {
        upgrades_Object = GameObject.FindGameObjectWithTag("Ui_Controller");
        upgrad_Shop_Script = upgrades_Object.GetComponent<Upgrades_Shop>();
        if (m_StoreController == null)
        {
            // Begin to configure our connection to Purchasing
            InitializePurchasing();
        }
    }
    public void InitializePurchasing()
    {
        // If we have already connected to Purchasing ...
        if (IsInitialized())
        {
            // ... we are done here.
            return;
        }

        // Create a builder, first passing in a suite of Unity provided stores.
        var builder = ConfigurationBuilder.Instance(StandardPurchasingModule.Instance());
        //2 do//
        //5 do//
        //10 do//
        //20 do//
        //50 do//
        builder.AddProduct(goi_Mua_2_Dollar, ProductType.Consumable);
        builder.AddProduct(goi_Mua_5_Dollar, ProductType.Consumable);
        builder.AddProduct(goi_Mua_10_Dollar, ProductType.Consumable);
        builder.AddProduct(goi_Mua_20_Dollar, ProductType.Consumable);
        builder.AddProduct(goi_Mua_50_Dollar, ProductType.Consumable);

        // Kick off the remainder of the set-up with an asynchrounous call, passing the configuration 
        // and this class' instance. Expect a response either in OnInitialized or OnInitializeFailed.
        UnityPurchasing.Initialize(this, builder);
    }

    bool IsInitialized()
    {
        // Only say we are initialized if both the Purchasing references are set.
        return m_StoreController != null && m_StoreExtensionProvider != null;
    }

    //2 do//
    //5 do//
    //10 do//
    //20 do//
    //50 do//
    public void Buy_2_Dollar()
    {
        BuyProductID(goi_Mua_2_Dollar);
    }
    public void Buy_5_Dollar()
    {
        BuyProductID(goi_Mua_5_Dollar);
    }
    public void Buy_10_Dollar()
    {
        BuyProductID(goi_Mua_10_Dollar);
    }

    public void Buy_20_Dollar()
    {
        BuyProductID(goi_Mua_20_Dollar);
    }
    public void Buy_50_Dollar()
    {
        BuyProductID(goi_Mua_50_Dollar);
    }
    void BuyProductID(string productId)
    {
        // If Purchasing has been initialized ...
        if (IsInitialized())
        {
            // ... look up the Product reference with the general product identifier and the Purchasing 
            // system's products collection.
            Product product = m_StoreController.products.WithID(productId);

            // If the look up found a product for this device's store and that product is ready to be sold ... 
            if (product != null && product.availableToPurchase)
            {
                Debug.Log(string.Format("Purchasing product asychronously: '{0}'", product.definition.id));
                // ... buy the product. Expect a response either through ProcessPurchase or OnPurchaseFailed 
                // asynchronously.
                m_StoreController.InitiatePurchase(product);
            }
            // Otherwise ...
            else
            {
                // ... report the product look-up failure situation  
                Debug.Log("BuyProductID: FAIL. Not purchasing product, either is not found or is not available for purchase");
            }
        }
        // Otherwise ...
        else
        {
            // ... report the fact Purchasing has not succeeded initializing yet. Consider waiting longer or 
            // retrying initiailization.
            Debug.Log("BuyProductID FAIL. Not initialized.");
        }
    }
    public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
    {
        // Purchasing has succeeded initializing. Collect our Purchasing references.
        Debug.Log("OnInitialized: PASS");

        // Overall Purchasing system, configured with products for this application.
        m_StoreController = controller;
        // Store specific subsystem, for accessing device-specific store features.
        m_StoreExtensionProvider = extensions;
    }
    public void OnInitializeFailed(InitializationFailureReason error)
    {
        // Purchasing set-up has not succeeded. Check error for reason. Consider sharing this reason with the user.
        Debug.Log("OnInitializeFailed InitializationFailureReason:" + error);
    }
    public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs args)
    {
        // A consumable product has been purchased by this user.
        //2 do//
        //5 do//
        //10 do//
        //20 do//
        //50 do//
        if (String.Equals(args.purchasedProduct.definition.id, goi_Mua_2_Dollar, StringComparison.Ordinal))
        {
            Debug.Log(string.Format("Bought: '{0}'", args.purchasedProduct.definition.id));
            upgrades_Object = GameObject.FindGameObjectWithTag("Ui_Controller");
            upgrad_Shop_Script = upgrades_Object.GetComponent<Upgrades_Shop>();
            upgrad_Shop_Script.Purchasing_Gem(400, 2);
        }
        else if (String.Equals(args.purchasedProduct.definition.id, goi_Mua_5_Dollar, StringComparison.Ordinal))
        {
            Debug.Log(string.Format("Bought: '{0}'", args.purchasedProduct.definition.id));
            upgrades_Object = GameObject.FindGameObjectWithTag("Ui_Controller");
            upgrad_Shop_Script = upgrades_Object.GetComponent<Upgrades_Shop>();
            upgrad_Shop_Script.Purchasing_Gem(1040, 5);
        }
        else if (String.Equals(args.purchasedProduct.definition.id, goi_Mua_10_Dollar, StringComparison.Ordinal))
        {
            Debug.Log(string.Format("Bought: '{0}'", args.purchasedProduct.definition.id));
            upgrades_Object = GameObject.FindGameObjectWithTag("Ui_Controller");
            upgrad_Shop_Script = upgrades_Object.GetComponent<Upgrades_Shop>();
            upgrad_Shop_Script.Purchasing_Gem(2200, 10);
        }
        else if (String.Equals(args.purchasedProduct.definition.id, goi_Mua_20_Dollar, StringComparison.Ordinal))
        {
            Debug.Log(string.Format("Bought: '{0}'", args.purchasedProduct.definition.id));
            upgrades_Object = GameObject.FindGameObjectWithTag("Ui_Controller");
            upgrad_Shop_Script = upgrades_Object.GetComponent<Upgrades_Shop>();
            upgrad_Shop_Script.Purchasing_Gem(4800, 20);
        }
        else if (String.Equals(args.purchasedProduct.definition.id, goi_Mua_50_Dollar, StringComparison.Ordinal))
        {
            Debug.Log(string.Format("Bought: '{0}'", args.purchasedProduct.definition.id));
            upgrades_Object = GameObject.FindGameObjectWithTag("Ui_Controller");
            upgrad_Shop_Script = upgrades_Object.GetComponent<Upgrades_Shop>();
            upgrad_Shop_Script.Purchasing_Gem(12800, 50);
        }
        else
        {
            Debug.Log(string.Format("Bought: FAIL: '{0}'", args.purchasedProduct.definition.id));
        }

        // Return a flag indicating whether this product has completely been received, or if the application needs 
        // to be reminded of this purchase at next app launch. Use PurchaseProcessingResult.Pending when still 
        // saving purchased products to the cloud, and when that save is delayed. 
        return PurchaseProcessingResult.Complete;
    }
    public void OnPurchaseFailed(Product product, PurchaseFailureReason failureReason)
    {
        // A product purchase attempt did not succeed. Check failureReason for more detail. Consider sharing 
        // this reason with the user to guide their troubleshooting actions.
        Debug.Log(string.Format("OnPurchaseFailed: FAIL. Product: '{0}', PurchaseFailureReason: {1}",
            product.definition.storeSpecificId, failureReason));
    }
    public void Shop_Game()
    {
            SceneManager.LoadScene("Shop");
    }
}
