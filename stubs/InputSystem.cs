// Stand-in for Unity's Input System package (UnityEngine.InputSystem): the keyboard and mouse
// with the keys and buttons the scripts read. SetPressed, Tap, SetPosition and MoveBy are the
// stand-in's own setters, for the example and the tests; "this frame" flags and the mouse delta
// are cleared when a frame ends.
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem.Controls
{
    public class ButtonControl
    {
        bool releaseAtEndOfFrame;

        public bool isPressed { get; private set; }

        public bool wasPressedThisFrame { get; private set; }

        public void SetPressed(bool pressed)
        {
            if (pressed && !isPressed)
                wasPressedThisFrame = true;
            isPressed = pressed;
            releaseAtEndOfFrame = false;
        }

        /// <summary>
        /// Pressed for the next frame only.
        /// </summary>
        public void Tap()
        {
            SetPressed(true);
            releaseAtEndOfFrame = true;
        }

        internal void EndFrame()
        {
            wasPressedThisFrame = false;
            if (releaseAtEndOfFrame)
                SetPressed(false);
        }
    }

    public class KeyControl : ButtonControl { }

    public class Vector2Control
    {
        internal Vector2 value;

        public Vector2 ReadValue() => value;
    }
}

namespace UnityEngine.InputSystem
{
    public class Keyboard
    {
        public static Keyboard current { get; internal set; } = new Keyboard();

        public KeyControl wKey { get; } = new KeyControl();
        public KeyControl aKey { get; } = new KeyControl();
        public KeyControl sKey { get; } = new KeyControl();
        public KeyControl dKey { get; } = new KeyControl();
        public KeyControl eKey { get; } = new KeyControl();
        public KeyControl uKey { get; } = new KeyControl();
        public KeyControl iKey { get; } = new KeyControl();
        public KeyControl spaceKey { get; } = new KeyControl();
        public KeyControl shiftKey { get; } = new KeyControl();
        public KeyControl ctrlKey { get; } = new KeyControl();
        public KeyControl altKey { get; } = new KeyControl();

        internal void EndFrame()
        {
            foreach (KeyControl key in new[] { wKey, aKey, sKey, dKey, eKey, uKey, iKey, spaceKey, shiftKey, ctrlKey, altKey })
                key.EndFrame();
        }
    }

    public class Mouse
    {
        public static Mouse current { get; internal set; } = new Mouse();

        public Mouse()
        {
            position.value = new Vector2(400, 300);
        }

        public Vector2Control position { get; } = new Vector2Control();
        public Vector2Control delta { get; } = new Vector2Control();
        public ButtonControl leftButton { get; } = new ButtonControl();
        public ButtonControl rightButton { get; } = new ButtonControl();

        public void SetPosition(Vector2 pixel) => position.value = pixel;

        /// <summary>
        /// Adds to the delta that the next frame reads.
        /// </summary>
        public void MoveBy(Vector2 move) => delta.value = delta.value + move;

        internal void EndFrame()
        {
            delta.value = Vector2.zero;
            leftButton.EndFrame();
            rightButton.EndFrame();
        }
    }
}
