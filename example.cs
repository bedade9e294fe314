#:project src
// Does BepInEx's and Unity's part: creates the plugin and calls its private Awake by reflection.
typeof(Bodeo_1889Plugin).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)!
    .Invoke(new Bodeo_1889Plugin(), null);
