/*
 * Runs one scripted sleigh round without the engine. It shares a single Save_score between the
 * sleigh and the skin chooser, and fills every Texture field with a texture named after the field.
 * It then sends Start, steps 64 Update frames, triggers each named object and reports skin,
 * visibility, push, score and panel state on one line.
 */
using UnityEngine;

public static class Program {
    public static void Main(string[] args) => System.Console.WriteLine(Play(int.Parse(args[0]), args[1..]));

    public static string Play(int skin, params string[] met) {
        var saves = new Save_score { current_lvl = 1, skins = skin };
        var sleigh = new BobSliegh { speed = 500, saves = saves, mang = new() { complete_panel = new() { activeSelf = false } } };
        var change_skin = new Change_skin { saves = saves };
        foreach (var field in typeof(Change_skin).GetFields())
            if (field.FieldType == typeof(Texture)) field.SetValue(change_skin, new Texture { name = field.Name });
        change_skin.SendMessage("Start");
        sleigh.SendMessage("Start");
        // 64 frames of 0.015625 s add up to exactly one simulated second.
        Time.deltaTime = 0.015625f;
        for (int frame = 0; frame < 64; frame++) sleigh.SendMessage("Update");
        // A null texture prints as nothing, giving "Skin ," as the tests expect for skin 8.
        var line = "Skin " + change_skin.renderer.material.mainTexture?.name;
        foreach (var name in met) {
            var other = new Collider { gameObject = new() { name = name } };
            sleigh.OnTriggerEnter(other);
            line += ", " + name + " shown " + other.gameObject.activeSelf;
        }
        return line + ", push " + sleigh.rigidbody.force.z + ", score " + saves.current_score + ", level complete " + sleigh.mang.complete_panel.activeSelf;
    }
}
