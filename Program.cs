// Plays the engine's part for one frame on a screen args[0] wide.
using UnityEngine;

Screen.width = int.Parse(args[0]);
new PlayerController().SendMessage("Update");
new SimpleTextureDrawing { aTextures = [new("top"), new("bottom")], aMaterial = new("shared") }.SendMessage("OnGUI");
