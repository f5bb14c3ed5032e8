/*
 * Keeps compiled code for the implicit bool conversion and the == and != operators of a series of
 * UnityEngine.Object subclasses, so Visual Scripting can call them through its invokers on
 * ahead-of-time platforms. Each [Preserve] method declares default (null) locals of one type and
 * applies the operator directly so the compiler binds a real call. It then builds a
 * StaticFunctionInvoker closed over the operator's parameter and return types and calls Invoke
 * through InvokerBase, once with arguments and once without. The methods share no state and need
 * no call order, and every result is discarded.
 */
using System;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Scripting;
using UnityEngine.Video;
using UnityEngine.UIElements;
using UnityEngine.UIElements.InputSystem;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
		
        /// <summary>
        /// [Preserve] stops Unity's managed code stripping from removing this method even though no
        /// code calls it. The == used below is declared on UnityEngine.Object, so PanelSettings
        /// operands bind to that base operator.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Equality()
        {
            // default for a reference type is null, so both operands are null and no asset has to
            // exist for the stub to compile or run.
            PanelSettings panelSettings = default;
            PanelSettings value = default;

            // The empty body keeps the comparison as an operator call without using its result;
            // with two null operands, Unity's equality yields true.
            if (panelSettings == value) {}

            // The type arguments follow the invoker's order of parameters first and return type
            // last: op_Equality(Object, Object) returning bool. The generic is closed over
            // UnityEngine.Object rather than PanelSettings because that is where the operator is
            // declared.
            var stubInvoker90 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker90).Invoke(null,panelSettings, value);
            ((InvokerBase)stubInvoker90).Invoke(null);
        }

        /// <summary>
        /// Mirrors the equality stub but binds !=. It needs the same closed generic as equality,
        /// because both operators take two UnityEngine.Object values and return bool.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelSettings_op_Inequality()
        {
            PanelSettings panelSettings = default;
            PanelSettings value = default;

            // With both operands null, Unity's inequality yields false here.
            if (panelSettings != value) {}

            // Each stub builds its own invoker instance, numbered in sequence (90, 91, 92 and so
            // on), even where the generic type repeats.
            var stubInvoker91 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker91).Invoke(null,panelSettings, value);
            ((InvokerBase)stubInvoker91).Invoke(null);
        }

        /// <summary>
        /// Covers the conversion from a UIDocument to bool, which is UnityEngine.Object's implicit
        /// operator. For a null reference it yields false.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Implicit()
        {
            UIDocument uIDocument = default;

            // The explicit cast syntax still resolves to the implicit operator, because C# uses a
            // user-defined implicit conversion when a cast requests it.
            var value = (bool)uIDocument;

            // Only one parameter type comes before bool, matching the one-argument conversion.
            // This closes a different generic type from the equality and inequality stubs.
            var stubInvoker92 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker92).Invoke(null,uIDocument);
            ((InvokerBase)stubInvoker92).Invoke(null);
        }

        /// <summary>
        /// The equality stub for UIDocument, with the same null operands, the same operator binding
        /// and the same two Invoke calls as the PanelSettings one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Equality()
        {
            UIDocument uIDocument = default;
            UIDocument value = default;

            // == between two UIDocument values binds to UnityEngine.Object's operator because
            // UIDocument declares no operator of its own in this code.
            if (uIDocument == value) {}

            var stubInvoker93 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker93).Invoke(null,uIDocument, value);
            ((InvokerBase)stubInvoker93).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for UIDocument; invoker 94 ends the group of three stubs for this
        /// type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIDocument_op_Inequality()
        {
            UIDocument uIDocument = default;
            UIDocument value = default;

            if (uIDocument != value) {}

            var stubInvoker94 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker94).Invoke(null,uIDocument, value);
            ((InvokerBase)stubInvoker94).Invoke(null);
        }

        /// <summary>
        /// Starts the three stubs for UIRenderer: the bool conversion, then equality, then
        /// inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Implicit()
        {
            UIRenderer uIRenderer = default;

            // A null UIRenderer converts to false through the inherited conversion.
            var value = (bool)uIRenderer;

            // This closed generic type is identical to the one built for UIDocument. It is
            // repeated per type, so each stub stands alone.
            var stubInvoker95 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker95).Invoke(null,uIRenderer);
            ((InvokerBase)stubInvoker95).Invoke(null);
        }

        /// <summary>
        /// The equality stub for UIRenderer, whose two operands are typed UIRenderer and passed as
        /// UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Equality()
        {
            UIRenderer uIRenderer = default;
            UIRenderer value = default;

            if (uIRenderer == value) {}

            // Passing UIRenderer values where the invoker expects objects is an implicit reference
            // conversion, so no cast is needed.
            var stubInvoker96 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker96).Invoke(null,uIRenderer, value);
            ((InvokerBase)stubInvoker96).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for UIRenderer, ending with invoker 97.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_UIRenderer_op_Inequality()
        {
            UIRenderer uIRenderer = default;
            UIRenderer value = default;

            if (uIRenderer != value) {}

            var stubInvoker97 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker97).Invoke(null,uIRenderer, value);
            ((InvokerBase)stubInvoker97).Invoke(null);
        }

        /// <summary>
        /// StyleSheet gets the same three stubs, numbered 98 to 100.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Implicit()
        {
            StyleSheet styleSheet = default;

            // The cast yields false for the null StyleSheet.
            var value = (bool)styleSheet;

            var stubInvoker98 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker98).Invoke(null,styleSheet);
            ((InvokerBase)stubInvoker98).Invoke(null);
        }

        /// <summary>
        /// The equality stub for StyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Equality()
        {
            StyleSheet styleSheet = default;
            StyleSheet value = default;

            // Both operands are null, so the comparison is true and the empty block ignores it.
            if (styleSheet == value) {}

            var stubInvoker99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker99).Invoke(null,styleSheet, value);
            ((InvokerBase)stubInvoker99).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for StyleSheet.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            StyleSheet styleSheet = default;
            StyleSheet value = default;

            if (styleSheet != value) {}

            var stubInvoker100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker100).Invoke(null,styleSheet, value);
            ((InvokerBase)stubInvoker100).Invoke(null);
        }

        /// <summary>
        /// ThemeStyleSheet has its own stubs even if it shares a base with StyleSheet, because each
        /// stub names its concrete type in the locals.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            ThemeStyleSheet themeStyleSheet = default;

            // A null ThemeStyleSheet converts to false.
            var value = (bool)themeStyleSheet;

            var stubInvoker101 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker101).Invoke(null,themeStyleSheet);
            ((InvokerBase)stubInvoker101).Invoke(null);
        }

        /// <summary>
        /// The equality stub for ThemeStyleSheet, invoker 102.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            ThemeStyleSheet themeStyleSheet = default;
            ThemeStyleSheet value = default;

            if (themeStyleSheet == value) {}

            var stubInvoker102 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker102).Invoke(null,themeStyleSheet, value);
            ((InvokerBase)stubInvoker102).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ThemeStyleSheet, invoker 103.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            ThemeStyleSheet themeStyleSheet = default;
            ThemeStyleSheet value = default;

            if (themeStyleSheet != value) {}

            var stubInvoker103 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker103).Invoke(null,themeStyleSheet, value);
            ((InvokerBase)stubInvoker103).Invoke(null);
        }

        /// <summary>
        /// PanelTextSettings follows the same pattern with invokers 104 to 106.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            PanelTextSettings panelTextSettings = default;

            // The conversion reports false for the default reference.
            var value = (bool)panelTextSettings;

            var stubInvoker104 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker104).Invoke(null,panelTextSettings);
            ((InvokerBase)stubInvoker104).Invoke(null);
        }

        /// <summary>
        /// The equality stub for PanelTextSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            PanelTextSettings panelTextSettings = default;
            PanelTextSettings value = default;

            if (panelTextSettings == value) {}

            var stubInvoker105 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker105).Invoke(null,panelTextSettings, value);
            ((InvokerBase)stubInvoker105).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for PanelTextSettings.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            PanelTextSettings panelTextSettings = default;
            PanelTextSettings value = default;

            if (panelTextSettings != value) {}

            var stubInvoker106 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker106).Invoke(null,panelTextSettings, value);
            ((InvokerBase)stubInvoker106).Invoke(null);
        }

        /// <summary>
        /// VisualTreeAsset stubs, invokers 107 to 109; the operators reached are again the
        /// UnityEngine.Object ones.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            VisualTreeAsset visualTreeAsset = default;

            // A null VisualTreeAsset converts to false.
            var value = (bool)visualTreeAsset;

            var stubInvoker107 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker107).Invoke(null,visualTreeAsset);
            ((InvokerBase)stubInvoker107).Invoke(null);
        }

        /// <summary>
        /// The equality stub for VisualTreeAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            VisualTreeAsset visualTreeAsset = default;
            VisualTreeAsset value = default;

            if (visualTreeAsset == value) {}

            var stubInvoker108 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker108).Invoke(null,visualTreeAsset, value);
            ((InvokerBase)stubInvoker108).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for VisualTreeAsset.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            VisualTreeAsset visualTreeAsset = default;
            VisualTreeAsset value = default;

            if (visualTreeAsset != value) {}

            var stubInvoker109 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker109).Invoke(null,visualTreeAsset, value);
            ((InvokerBase)stubInvoker109).Invoke(null);
        }

        /// <summary>
        /// VectorImage stubs, invokers 110 to 112.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            VectorImage vectorImage = default;

            // The cast yields false because the local is null.
            var value = (bool)vectorImage;

            var stubInvoker110 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker110).Invoke(null,vectorImage);
            ((InvokerBase)stubInvoker110).Invoke(null);
        }

        /// <summary>
        /// The equality stub for VectorImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            VectorImage vectorImage = default;
            VectorImage value = default;

            if (vectorImage == value) {}

            var stubInvoker111 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker111).Invoke(null,vectorImage, value);
            ((InvokerBase)stubInvoker111).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for VectorImage.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            VectorImage vectorImage = default;
            VectorImage value = default;

            if (vectorImage != value) {}

            var stubInvoker112 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker112).Invoke(null,vectorImage, value);
            ((InvokerBase)stubInvoker112).Invoke(null);
        }

        /// <summary>
        /// InputSystemEventSystem comes from the UnityEngine.UIElements.InputSystem using
        /// directive. Its stubs use invokers 113 to 115.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Implicit()
        {
            InputSystemEventSystem inputSystemEventSystem = default;

            // A null InputSystemEventSystem converts to false.
            var value = (bool)inputSystemEventSystem;

            var stubInvoker113 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker113).Invoke(null,inputSystemEventSystem);
            ((InvokerBase)stubInvoker113).Invoke(null);
        }

        /// <summary>
        /// The equality stub for InputSystemEventSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Equality()
        {
            InputSystemEventSystem inputSystemEventSystem = default;
            InputSystemEventSystem value = default;

            if (inputSystemEventSystem == value) {}

            var stubInvoker114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker114).Invoke(null,inputSystemEventSystem, value);
            ((InvokerBase)stubInvoker114).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for InputSystemEventSystem.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_InputSystem_InputSystemEventSystem_op_Inequality()
        {
            InputSystemEventSystem inputSystemEventSystem = default;
            InputSystemEventSystem value = default;

            if (inputSystemEventSystem != value) {}

            var stubInvoker115 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker115).Invoke(null,inputSystemEventSystem, value);
            ((InvokerBase)stubInvoker115).Invoke(null);
        }

        /// <summary>
        /// WheelCollider sits directly in UnityEngine, so the stub name drops the UIElements
        /// segment; invokers run from 116 to 118.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            WheelCollider wheelCollider = default;

            // A null WheelCollider converts to false.
            var value = (bool)wheelCollider;

            var stubInvoker116 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker116).Invoke(null,wheelCollider);
            ((InvokerBase)stubInvoker116).Invoke(null);
        }

        /// <summary>
        /// The equality stub for WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            WheelCollider wheelCollider = default;
            WheelCollider value = default;

            if (wheelCollider == value) {}

            var stubInvoker117 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker117).Invoke(null,wheelCollider, value);
            ((InvokerBase)stubInvoker117).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for WheelCollider.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            WheelCollider wheelCollider = default;
            WheelCollider value = default;

            if (wheelCollider != value) {}

            var stubInvoker118 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker118).Invoke(null,wheelCollider, value);
            ((InvokerBase)stubInvoker118).Invoke(null);
        }

        /// <summary>
        /// VideoClip resolves through the UnityEngine.Video directive, and the namespace segment
        /// Video appears in the method name. Invokers 119 to 121.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            VideoClip videoClip = default;

            // A null VideoClip converts to false.
            var value = (bool)videoClip;

            var stubInvoker119 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker119).Invoke(null,videoClip);
            ((InvokerBase)stubInvoker119).Invoke(null);
        }

        /// <summary>
        /// The equality stub for VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            VideoClip videoClip = default;
            VideoClip value = default;

            if (videoClip == value) {}

            var stubInvoker120 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker120).Invoke(null,videoClip, value);
            ((InvokerBase)stubInvoker120).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for VideoClip.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            VideoClip videoClip = default;
            VideoClip value = default;

            if (videoClip != value) {}

            var stubInvoker121 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker121).Invoke(null,videoClip, value);
            ((InvokerBase)stubInvoker121).Invoke(null);
        }

        /// <summary>
        /// VideoPlayer stubs, invokers 122 to 124, in the same order of conversion, equality and
        /// inequality.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            VideoPlayer videoPlayer = default;

            // A null VideoPlayer converts to false.
            var value = (bool)videoPlayer;

            var stubInvoker122 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker122).Invoke(null,videoPlayer);
            ((InvokerBase)stubInvoker122).Invoke(null);
        }

        /// <summary>
        /// The equality stub for VideoPlayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            VideoPlayer videoPlayer = default;
            VideoPlayer value = default;

            if (videoPlayer == value) {}

            var stubInvoker123 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker123).Invoke(null,videoPlayer, value);
            ((InvokerBase)stubInvoker123).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for VideoPlayer.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            VideoPlayer videoPlayer = default;
            VideoPlayer value = default;

            if (videoPlayer != value) {}

            var stubInvoker124 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker124).Invoke(null,videoPlayer, value);
            ((InvokerBase)stubInvoker124).Invoke(null);
        }

        /// <summary>
        /// WindZone stubs end the UnityEngine group with invokers 125 to 127.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            WindZone windZone = default;

            // A null WindZone converts to false.
            var value = (bool)windZone;

            var stubInvoker125 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker125).Invoke(null,windZone);
            ((InvokerBase)stubInvoker125).Invoke(null);
        }

        /// <summary>
        /// The equality stub for WindZone.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            WindZone windZone = default;
            WindZone value = default;

            if (windZone == value) {}

            var stubInvoker126 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker126).Invoke(null,windZone, value);
            ((InvokerBase)stubInvoker126).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for WindZone, the last engine stub; the numbering restarts at 0 with
        /// the next type.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            WindZone windZone = default;
            WindZone value = default;

            if (windZone != value) {}

            var stubInvoker127 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker127).Invoke(null,windZone, value);
            ((InvokerBase)stubInvoker127).Invoke(null);
        }
		
        /// <summary>
        /// The unqualified types from here on use the same three-stub pattern, with invoker
        /// numbering starting again at 0.
        /// </summary>
        [Preserve]
        public static void aim_target_op_Implicit()
        {
            aim_target aim_target = default;

            // The local shares its type's name. The cast still resolves because aim_target names
            // the variable here and its type name is not needed again.
            var value = (bool)aim_target;

            // The invoker is still closed over UnityEngine.Object, so this type reaches the
            // operator through its base class, the same way the engine types do.
            var stubInvoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker0).Invoke(null,aim_target);
            ((InvokerBase)stubInvoker0).Invoke(null);
        }

        /// <summary>
        /// The equality stub for aim_target, invoker 1.
        /// </summary>
        [Preserve]
        public static void aim_target_op_Equality()
        {
            aim_target aim_target = default;
            aim_target value = default;

            if (aim_target == value) {}

            var stubInvoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker1).Invoke(null,aim_target, value);
            ((InvokerBase)stubInvoker1).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for aim_target, invoker 2.
        /// </summary>
        [Preserve]
        public static void aim_target_op_Inequality()
        {
            aim_target aim_target = default;
            aim_target value = default;

            if (aim_target != value) {}

            var stubInvoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker2).Invoke(null,aim_target, value);
            ((InvokerBase)stubInvoker2).Invoke(null);
        }

        /// <summary>
        /// The local is named aim_target but typed butt, so every operator here binds on butt
        /// values. The name only matters inside this method.
        /// </summary>
        [Preserve]
        public static void butt_op_Implicit()
        {
            butt aim_target = default;

            // A null butt converts to false.
            var value = (bool)aim_target;

            var stubInvoker3 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker3).Invoke(null,aim_target);
            ((InvokerBase)stubInvoker3).Invoke(null);
        }

        /// <summary>
        /// The equality stub for butt, invoker 4.
        /// </summary>
        [Preserve]
        public static void butt_op_Equality()
        {
            butt aim_target = default;
            butt value = default;

            if (aim_target == value) {}

            var stubInvoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker4).Invoke(null,aim_target, value);
            ((InvokerBase)stubInvoker4).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for butt, invoker 5.
        /// </summary>
        [Preserve]
        public static void butt_op_Inequality()
        {
            butt aim_target = default;
            butt value = default;

            if (aim_target != value) {}

            var stubInvoker5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker5).Invoke(null,aim_target, value);
            ((InvokerBase)stubInvoker5).Invoke(null);
        }

        /// <summary>
        /// profilerScript stubs, invokers 6 to 8; again the variable takes the same name as its
        /// type.
        /// </summary>
        [Preserve]
        public static void profilerScript_op_Implicit()
        {
            profilerScript  profilerScript = default;

            // A null profilerScript converts to false.
            var value = (bool)profilerScript;

            var stubInvoker6 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker6).Invoke(null,profilerScript);
            ((InvokerBase)stubInvoker6).Invoke(null);
        }

        /// <summary>
        /// The equality stub for profilerScript.
        /// </summary>
        [Preserve]
        public static void profilerScript_op_Equality()
        {
            profilerScript profilerScript = default;
            profilerScript value = default;

            if (profilerScript == value) {}

            var stubInvoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker7).Invoke(null,profilerScript, value);
            ((InvokerBase)stubInvoker7).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for profilerScript.
        /// </summary>
        [Preserve]
        public static void profilerScript_op_Inequality()
        {
            profilerScript profilerScript = default;
            profilerScript value = default;

            if (profilerScript != value) {}

            var stubInvoker8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker8).Invoke(null,profilerScript, value);
            ((InvokerBase)stubInvoker8).Invoke(null);
        }

        /// <summary>
        /// removeaftertime stubs, invokers 9 to 11.
        /// </summary>
        [Preserve]
        public static void removeaftertime_op_Implicit()
        {
            removeaftertime removeaftertime = default;

            // A null removeaftertime converts to false.
            var value = (bool)removeaftertime;

            var stubInvoker9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker9).Invoke(null,removeaftertime);
            ((InvokerBase)stubInvoker9).Invoke(null);
        }

        /// <summary>
        /// The equality stub for removeaftertime.
        /// </summary>
        [Preserve]
        public static void removeaftertime_op_Equality()
        {
            removeaftertime removeaftertime = default;
            removeaftertime value = default;

            if (removeaftertime == value) {}

            var stubInvoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker10).Invoke(null,removeaftertime, value);
            ((InvokerBase)stubInvoker10).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for removeaftertime.
        /// </summary>
        [Preserve]
        public static void removeaftertime_op_Inequality()
        {
            removeaftertime removeaftertime = default;
            removeaftertime value = default;

            if (removeaftertime != value) {}

            var stubInvoker11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker11).Invoke(null,removeaftertime, value);
            ((InvokerBase)stubInvoker11).Invoke(null);
        }


        /// <summary>
        /// The Button stubs, invokers 12 to 14. Button resolves through this file's using
        /// directives, and the invoker arguments below are passed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void Button_op_Implicit()
        {
            Button Button = default;

            // The Button local is null, so this conversion follows the same null case as the stubs
            // above.
            var value = (bool)Button;

            var stubInvoker12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker12).Invoke(null,Button);
            ((InvokerBase)stubInvoker12).Invoke(null);
        }

        /// <summary>
        /// The equality stub for Button.
        /// </summary>
        [Preserve]
        public static void Button_op_Equality()
        {
            Button Button = default;
            Button value = default;

            if (Button == value) {}

            var stubInvoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker13).Invoke(null,Button, value);
            ((InvokerBase)stubInvoker13).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for Button.
        /// </summary>
        [Preserve]
        public static void Button_op_Inequality()
        {
            Button Button = default;
            Button value = default;

            if (Button != value) {}

            var stubInvoker14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker14).Invoke(null,Button, value);
            ((InvokerBase)stubInvoker14).Invoke(null);
        }

        /// <summary>
        /// CrosshairUI stubs, invokers 15 to 17.
        /// </summary>
        [Preserve]
        public static void CrosshairUI_op_Implicit()
        {
            CrosshairUI CrosshairUI = default;

            // A null CrosshairUI converts to false.
            var value = (bool)CrosshairUI;

            var stubInvoker15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker15).Invoke(null,CrosshairUI);
            ((InvokerBase)stubInvoker15).Invoke(null);
        }

        /// <summary>
        /// The equality stub for CrosshairUI.
        /// </summary>
        [Preserve]
        public static void CrosshairUI_op_Equality()
        {
            CrosshairUI CrosshairUI = default;
            CrosshairUI value = default;

            if (CrosshairUI == value) {}

            var stubInvoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker16).Invoke(null,CrosshairUI, value);
            ((InvokerBase)stubInvoker16).Invoke(null);
        }

        /// <summary>
        /// The inequality stub for CrosshairUI.
        /// </summary>
        [Preserve]
        public static void CrosshairUI_op_Inequality()
        {
            CrosshairUI CrosshairUI = default;
            CrosshairUI value = default;

            if (CrosshairUI != value) {}

            var stubInvoker17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker17).Invoke(null,CrosshairUI, value);
            ((InvokerBase)stubInvoker17).Invoke(null);
        }

        /// <summary>
        /// CoverPoint stubs begin with invoker 18 for the bool conversion.
        /// </summary>
        [Preserve]
        public static void CoverPoint_op_Implicit()
        {
            CoverPoint CoverPoint = default;

            // A null CoverPoint converts to false.
            var value = (bool)CoverPoint;

            var stubInvoker18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker18).Invoke(null,CoverPoint);
            ((InvokerBase)stubInvoker18).Invoke(null);
        }

        /// <summary>
        /// The equality stub for CoverPoint, invoker 19, which is the last stub in the class.
        /// </summary>
        [Preserve]
        public static void CoverPoint_op_Equality()
        {
            CoverPoint CoverPoint = default;
            CoverPoint value = default;

            // Both CoverPoint operands are null, so Unity's == gives true, and the empty block
            // discards it as in every other comparison stub.
            if (CoverPoint == value) {}

            var stubInvoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)stubInvoker19).Invoke(null,CoverPoint, value);
            ((InvokerBase)stubInvoker19).Invoke(null);
        }
    }
}
