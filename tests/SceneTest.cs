/*
 * Gives each test a new Scene, created after the base constructor has reset the engine and emptied
 * the data folder, with helpers that read its UI text, run its command strings and capture console
 * output.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// A new game scene, as the example starts it, in an empty data folder.
/// </summary>
public class SceneTest : TempDataFolder
{
    protected Scene scene;

    public SceneTest()
    {
        // Base constructors run first, so this scene starts against the reset engine and the empty
        // folder.
        this.scene = new Scene();
    }

    protected string Text(GameObject textObject)
    {
        return textObject.GetComponent<Text>().text;
    }

    protected string Message => this.Text(this.scene.mainController.messageText);

    protected string[] BoardLines()
    {
        return this.scene.Blocks().Select(Scene.BlockLine).ToArray();
    }

    protected string[] LevelStatuses()
    {
        return this.scene.LevelButtons().Select(Scene.LevelStatus).ToArray();
    }

    /// <summary>
    /// Basic level 1 starts as (1,2) (2,2) (3,2); its answer takes (1,2) to (3,1).
    /// </summary>
    protected void OpenBasicLevelOne()
    {
        this.scene.Execute("alchemy");
        this.scene.Execute("package 0");
        this.scene.Execute("level 1");
    }

    protected void ClearBasicLevelOne()
    {
        this.OpenBasicLevelOne();
        this.scene.Execute("drag 1 2 3 1");
    }

    protected string CaptureLog(Action action)
    {
        TextWriter console = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        try
        {
            action();
        }
        finally
        {
            // Restores the previous writer even when the action throws, so later output reaches
            // the real console again.
            Console.SetOut(console);
        }
        // Holds only text written while the action ran.
        return log.ToString();
    }
}
