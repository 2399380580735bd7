// Stand-in for Unity IAP (UnityEngine.Purchasing): no store and no payment. Initialize hands the
// listener a controller holding the products that were added; every purchase answers unpaid
// (OnPurchaseFailed). A paid purchase comes only from a caller of ProcessPurchase itself.
using System.Collections.Generic;

namespace UnityEngine.Purchasing
{
    public enum ProductType
    {
        Consumable
    }

    public enum PurchaseProcessingResult
    {
        Complete
    }

    public enum PurchaseFailureReason
    {
        PaymentDeclined
    }

    public enum InitializationFailureReason
    {
        PurchasingUnavailable
    }

    public interface IPurchasingModule
    {
    }

    public interface IExtensionProvider
    {
    }

    public interface IStoreController
    {
        ProductCollection products { get; }
        void InitiatePurchase(Product product);
    }

    public interface IStoreListener
    {
        void OnInitializeFailed(InitializationFailureReason error);
        PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e);
        void OnPurchaseFailed(Product i, PurchaseFailureReason p);
        void OnInitialized(IStoreController controller, IExtensionProvider extensions);
    }

    public class ProductDefinition
    {
        public ProductDefinition(string id, ProductType type) { this.id = id; storeSpecificId = id; }

        public string id { get; }
        public string storeSpecificId { get; }
    }

    public class Product
    {
        public Product(ProductDefinition definition) { this.definition = definition; }

        public ProductDefinition definition { get; }
        /// <summary>
        /// Every product is always purchasable here; in Unity this reflects what the store
        /// reported.
        /// </summary>
        public bool availableToPurchase => true;
    }

    public class ProductCollection
    {
        readonly List<Product> all = new List<Product>();

        internal ProductCollection(IEnumerable<ProductDefinition> definitions)
        {
            foreach (var definition in definitions) all.Add(new Product(definition));
        }

        public Product WithID(string id) => all.Find(p => p.definition.id == id);
    }

    public class PurchaseEventArgs
    {
        public PurchaseEventArgs(Product purchasedProduct) { this.purchasedProduct = purchasedProduct; }

        public Product purchasedProduct { get; }
    }

    public class StandardPurchasingModule : IPurchasingModule
    {
        public static StandardPurchasingModule Instance() => new StandardPurchasingModule();
    }

    public class ConfigurationBuilder
    {
        internal readonly List<ProductDefinition> definitions = new List<ProductDefinition>();

        public static ConfigurationBuilder Instance(IPurchasingModule first, params IPurchasingModule[] rest) => new ConfigurationBuilder();

        public ConfigurationBuilder AddProduct(string id, ProductType type)
        {
            definitions.Add(new ProductDefinition(id, type));
            return this;
        }
    }

    public static class UnityPurchasing
    {
        /// <summary>
        /// OnInitialized runs at once, before Initialize returns. In Unity it comes later, once the
        /// store answers, or OnInitializeFailed comes instead.
        /// </summary>
        public static void Initialize(IStoreListener listener, ConfigurationBuilder builder) =>
            listener.OnInitialized(new Unpaid_Store(listener, builder.definitions), new No_Extensions());

        class Unpaid_Store : IStoreController
        {
            readonly IStoreListener listener;

            public Unpaid_Store(IStoreListener listener, IEnumerable<ProductDefinition> definitions)
            {
                this.listener = listener;
                products = new ProductCollection(definitions);
            }

            public ProductCollection products { get; }

            public void InitiatePurchase(Product product) => listener.OnPurchaseFailed(product, PurchaseFailureReason.PaymentDeclined);
        }

        class No_Extensions : IExtensionProvider
        {
        }
    }
}
