using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The engine stand-in's state is static: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class First_Launch_Tests
{
    static bool registered;

    static void Launch()
    {
        if (!registered) Engine.Register_Scene("First_Launch", () => new GameObject("Save").AddComponent<Set_First_Log_Game>());
        registered = true;
        SceneManager.LoadScene("First_Launch");
        Engine.Run_Frame();
    }

    [Fact]
    public void First_launch_seeds_the_save_and_a_second_launch_keeps_progress()
    {
        PlayerPrefs.Path = Path.GetTempFileName();
        Launch();
        Assert.Equal(1, PlayerPrefs.GetInt("LEVELS"));
        Assert.Equal(50, PlayerPrefs.GetInt("TOTAL_GOLD"));
        Assert.Equal(1, PlayerPrefs.GetInt("CHARACTER_SELECTED"));
        Assert.Equal(1, PlayerPrefs.GetInt("N_BOOK_1"));

        PlayerPrefs.SetInt("TOTAL_GOLD", 900);
        PlayerPrefs.Save();
        PlayerPrefs.Path = PlayerPrefs.Path;
        Launch();
        Assert.Equal(900, PlayerPrefs.GetInt("TOTAL_GOLD"));
    }
}
