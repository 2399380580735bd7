/*
 * Registers each scene name with the builder that makes it, once per process, and then prepares
 * the play scene's resources.
 */
using UnityEngine;

// The scenes the game loads, in build order, each made by its builder.
public static class Scenes
{
    static bool registered;

    public static void Register()
    {
        // A repeated call returns here, so no name is registered twice and Make_Resources runs
        // only once.
        if (registered) return;
        registered = true;
        Engine.Register_Scene("Menu", Hub_Scene.Make_Scene);
        Engine.Register_Scene("Map", Map_Scene.Make_Scene);
        Engine.Register_Scene("Level", Level_Scene.Make_Scene);
        Engine.Register_Scene("Play", Play_Scene.Make_Scene);
        Engine.Register_Scene("Boss_Level", Boss_Level_Scene.Make_Scene);
        Engine.Register_Scene("Play_Boss", Play_Scene.Make_Scene);
        Engine.Register_Scene("Shop", Hub_Scene.Make_Scene);
        Play_Scene.Make_Resources();
    }
}
