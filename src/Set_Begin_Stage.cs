/*
 * Set_Ready_Stage fires the Stage_Action animation trigger and resets isLost_Win to false on the
 * assigned GameController.
 */
using UnityEngine;

public class Set_Begin_Stage : MonoBehaviour
{
    Animator ani_Begin_Stage;
    public GameController gameCon;
    private void Awake()
    {
        ani_Begin_Stage = GetComponent<Animator>();
    }
    public void Set_Ready_Stage()
    {
        ani_Begin_Stage.SetTrigger("Stage_Action");
        gameCon.isLost_Win = false;
    }
}
