// Unity's part at run time: the commands that read input, run frames and show the state.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.SceneManagement;

namespace Example
{
    public static class Game
    {
        public const float FrameTime = 1f / 60;

        public static void Start()
        {
            UnityStandIn.Engine.Reset();
            Scenes.Register();
            SceneManager.LoadScene("Menu");
        }

        static ButtonControl Control(string name)
        {
            Keyboard k = Keyboard.current;
            Mouse m = Mouse.current;
            switch (name)
            {
                case "w": return k.wKey;
                case "a": return k.aKey;
                case "s": return k.sKey;
                case "d": return k.dKey;
                case "space": return k.spaceKey;
                case "shift": return k.shiftKey;
                case "ctrl": return k.ctrlKey;
                case "alt": return k.altKey;
                case "e": return k.eKey;
                case "u": return k.uKey;
                case "i": return k.iKey;
                case "left": return m.leftButton;
                case "right": return m.rightButton;
                default: return null;
            }
        }

        static bool Number(string text, out float value) =>
            float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value);

        /// <summary>
        /// Runs one command line; what it shows goes to standard output.
        /// </summary>
        public static void Run(string line)
        {
            string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0)
                return;
            string command = words[0];
            switch (command)
            {
                case "frames" when words.Length == 2 && int.TryParse(words[1], out int count):
                    for (int i = 0; i < count; i++)
                        UnityStandIn.Engine.Frame(FrameTime);
                    return;
                case "hold" or "release" or "tap" when words.Length == 2:
                    ButtonControl control = Control(words[1]);
                    if (control == null)
                        Console.WriteLine($"unknown key: {words[1]}");
                    else if (command == "tap")
                        control.Tap();
                    else
                        control.SetPressed(command == "hold");
                    return;
                case "mouse" when words.Length == 3 && Number(words[1], out float x) && Number(words[2], out float y):
                    Mouse.current.SetPosition(new Vector2(x, y));
                    return;
                case "look" when words.Length == 3 && Number(words[1], out float dx) && Number(words[2], out float dy):
                    Mouse.current.MoveBy(new Vector2(dx, dy));
                    return;
                case "click" when words.Length == 2:
                    Click(words[1]);
                    return;
                case "status" when words.Length == 1:
                    Status();
                    return;
            }
            Console.WriteLine($"unknown command: {line.Trim()}");
        }

        /// <summary>
        /// Sends pointer down, up and click to the UI object of that name, as the event system would.
        /// </summary>
        static void Click(string name)
        {
            GameObject target = null;
            foreach (Transform t in UnityStandIn.Engine.Find<Transform>())
            {
                if (t.name == name)
                    target = t.gameObject;
            }
            if (target == null)
            {
                Console.WriteLine($"no object named {name}");
                return;
            }
            PointerEventData data = new PointerEventData();
            foreach (IPointerDownHandler h in target.GetComponents<IPointerDownHandler>())
                h.OnPointerDown(data);
            foreach (IPointerUpHandler h in target.GetComponents<IPointerUpHandler>())
                h.OnPointerUp(data);
            foreach (IPointerClickHandler h in target.GetComponents<IPointerClickHandler>())
                h.OnPointerClick(data);
        }

        static void Status()
        {
            Console.WriteLine($"scene: {SceneManager.GetActiveScene().name}");
            DemoScene demo = Scenes.Demo;
            if (SceneManager.GetActiveScene().name != "Demo" || demo == null || demo.player == null)
                return;
            Transform player = demo.player.transform;
            string camera = demo.playerController.cam_fps.enabled ? "first-person" : "third-person";
            Console.WriteLine($"player: position {player.position}, facing {player.forward}, camera {camera}");
            Console.WriteLine($"cursor: {Cursor.lockState}, {(Cursor.visible ? "visible" : "hidden")}");
            Console.WriteLine($"crosshair: {(Vector2)demo.crosshairImage.transform.position}, {demo.crosshairImage.color}");
            foreach (RangedUnit unit in demo.units)
            {
                Console.WriteLine($"enemy {unit.name}: position {unit.transform.position}, state {unit.GetState()}, " +
                    $"facing {unit.GetDirection()}, alive {unit.isAlive}, sees player {unit.SeesPlayer()}");
            }
            List<LineRenderer> tracers = UnityStandIn.Engine.Find<LineRenderer>();
            Console.WriteLine($"tracers: {tracers.Count}");
            foreach (LineRenderer line in tracers)
                Console.WriteLine($"tracer: {line.GetPosition(0)} to {line.GetPosition(1)}");
            Console.WriteLine($"keypad: \"{demo.keypadText.text}\", {demo.keypadBackground.color}");
            Console.WriteLine($"door: {(demo.door != null ? "present" : "removed")}");
            Console.WriteLine($"fps: {demo.fpsText.text}");
        }
    }
}
