/*
 * Registers the folder containing this plugin's assembly with OtherLoader's direct loading when
 * Unity calls Awake.
 */
using BepInEx;
using UnityEngine;
using System.IO;
using System.Reflection;
using OtherLoader;

[BepInDependency("RecycleBin.CAFL.OtherLoader", "2.0")]
[BepInPlugin("RecycleBin.CAFL.PelleDex-Bodeo_1889", "PelleDex-Bodeo_1889", "1.2.0")]
public partial class Bodeo_1889Plugin : BaseUnityPlugin
{
    static readonly string BasePath;
    static Bodeo_1889Plugin()
    {
        // Runs once before any instance exists, so BasePath is ready when Awake reads it.
        BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
    }
    void Awake()
    {
        LoadAssets();
    }
    void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath,
                "PelleDex.Bodeo_1889", "", "", "bodeo1889", "");
}
