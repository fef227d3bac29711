/*
 * Holds parameterless static methods that each take one UnityEngine.Object operator (the implicit
 * bool conversion, == or !=), apply it to null operands and then build a StaticFunctionInvoker
 * whose type arguments match that operator and call Invoke on it twice. No method returns a value,
 * takes a parameter, or reads or writes a field, so none depends on another or on call order. The
 * prefix in each method name never shows up in its body: every body uses only UnityEngine.Object,
 * so methods named for different types compile to the same code. Every name prefix except
 * StyleSheet has three methods, one per operator.
 */
using UnityEngine.Scripting;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve comes from UnityEngine.Scripting and marks the method so that Unity's managed
        /// code stripping keeps it even if nothing calls it; that keeps the operator calls and
        /// generic invoker types inside its body in the build.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, not as StyleSheet. That makes the
            // compiler bind the != below to UnityEngine.Object's overloaded operator rather than
            // to plain reference comparison.
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // Both sides are null, so UnityEngine.Object's != gives false here. The empty block
            // means the result is thrown away; what remains is a call to the operator in the
            // method body.
            if (unityengine_objectleft != unityengine_objectright) { }
            // The type arguments follow the shape of the operator above: two UnityEngine.Object
            // parameters and a bool result. Changing one without the other would make them
            // describe different signatures.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call uses the Invoke overload that takes a leading argument plus the two
            // operands, all null. Its result, if any, is not kept.
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            // A second overload is referenced here, taking only the single null argument, so both
            // Invoke overloads of this closed invoker type appear in the method.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // The local is null, and it is typed as UnityEngine.Object so the cast below resolves
            // to UnityEngine.Object's own bool conversion.
            UnityEngine.Object unityengine_object = null;
            // The explicit (bool) cast calls UnityEngine.Object's implicit bool operator. For the
            // null input this gives false. Assigning to the discard _ keeps the expression a valid
            // statement without storing the value.
            _ = (bool) unityengine_object;
            // Here the invoker has one UnityEngine.Object parameter and a bool result, which fits
            // the one-operand conversion above rather than the two-operand comparisons.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand goes after the leading null, so this overload takes two arguments
            // in all. The comparison methods pass three.
            invoker.Invoke(null, unityengine_object);
            // The one-argument Invoke overload is referenced for the same one-operand invoker
            // type.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            // Same setup as the inequality method, but these locals feed ==. For two nulls
            // UnityEngine.Object's == gives true.
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // The true result picks the empty block, so the operator call is the only effect.
            // Removing the if would also remove the reference to UnityEngine.Object's == from this
            // method.
            if (unityengine_objectleft == unityengine_objectright) { }
            // The invoker type matches the one in the inequality methods, because == and != have
            // the same signature: two UnityEngine.Object operands and a bool result.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            // ThemeStyleSheet's inequality method has the same body as the StyleSheet one; only
            // the name differs.
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // Two null operands make != false, and the empty block ignores that.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            // The PanelTextSettings group starts here. Like every other group, its conversion
            // method casts a null UnityEngine.Object.
            UnityEngine.Object unityengine_object = null;
            // For null, UnityEngine.Object's bool conversion yields false. The discard drops that
            // result.
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The leading argument is null in every Invoke call in this type, whatever the
            // operator.
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub named for PanelTextSettings. It compiles against UnityEngine.Object's ==
        /// because both of its operands are typed as UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // For two null operands == gives true, and the empty block leaves that value unused.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Three nulls are passed: the leading argument and the left and right operands.
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            // PanelTextSettings inequality uses the same UnityEngine.Object-typed null locals as
            // the equality method above.
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // With both sides null, != gives false. Nothing follows from either result.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            // VisualTreeAsset's conversion method, like all of them, has only one operand, so it
            // needs a single local.
            UnityEngine.Object unityengine_object = null;
            // null converted through UnityEngine.Object's bool operator gives false.
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            // VisualTreeAsset equality: two UnityEngine.Object locals, both null.
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // null == null under UnityEngine.Object's operator gives true, and the empty block is
            // entered with no effect.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // Again != on two nulls gives false, and the empty block is skipped.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            // The one-argument overload is referenced here as in every other method.
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            // VectorImage conversion uses the same null UnityEngine.Object local as the rest.
            UnityEngine.Object unityengine_object = null;
            // The cast yields false for null through UnityEngine.Object's bool operator.
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // VectorImage equality: UnityEngine.Object's == on two nulls yields true.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // VectorImage inequality: != on two nulls yields false.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            // The WheelCollider methods still use UnityEngine.Object, never a WheelCollider type.
            UnityEngine.Object unityengine_object = null;
            // This cast resolves to UnityEngine.Object's bool operator because that is the local's
            // declared type.
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // The operands are typed UnityEngine.Object, so this == is UnityEngine.Object's
            // overload. Two nulls compare equal.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // Both operands are null, so != returns false.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            // The VideoClip group has the same layout: a conversion method, an equality method,
            // then an inequality method.
            UnityEngine.Object unityengine_object = null;
            // null to bool gives false, and the discard drops it.
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // Two null UnityEngine.Object values compare equal under == here.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // Two nulls are not unequal, so != gives false.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            // VideoPlayer conversion: a single UnityEngine.Object local set to null.
            UnityEngine.Object unityengine_object = null;
            // The cast calls UnityEngine.Object's bool conversion and gives false for this null.
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // VideoPlayer equality: == on two nulls gives true, with an empty block.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // VideoPlayer inequality: != on two nulls gives false.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            // WindZone conversion has the same body as the other conversion methods.
            UnityEngine.Object unityengine_object = null;
            // null becomes false through UnityEngine.Object's bool operator.
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // WindZone equality: two nulls compared with UnityEngine.Object's ==.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // WindZone inequality: two nulls compared with UnityEngine.Object's !=.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ActivateGrabRay_op_Implicit()
        {
            // From ActivateGrabRay on, the prefixes carry no namespace, yet the bodies still use
            // only UnityEngine.Object.
            UnityEngine.Object unityengine_object = null;
            // The conversion on null yields false and is discarded.
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ActivateGrabRay_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // ActivateGrabRay equality: == gives true for the two nulls.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ActivateGrabRay_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // ActivateGrabRay inequality: != gives false for the two nulls.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ActivateTeleportationRay_op_Implicit()
        {
            // ActivateTeleportationRay conversion: one null UnityEngine.Object operand.
            UnityEngine.Object unityengine_object = null;
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ActivateTeleportationRay_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // For the two nulls, == yields true.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ActivateTeleportationRay_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // For the two nulls, != yields false.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AnimateHandOnInput_op_Implicit()
        {
            // AnimateHandOnInput conversion: the same single-operand pattern.
            UnityEngine.Object unityengine_object = null;
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AnimateHandOnInput_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // Equality on two nulls yields true and is otherwise unused.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void AnimateHandOnInput_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // Inequality on two nulls yields false and is otherwise unused.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void BodySocketInventory_op_Implicit()
        {
            // BodySocketInventory conversion: a null UnityEngine.Object cast to bool gives false.
            UnityEngine.Object unityengine_object = null;
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void BodySocketInventory_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // == with both operands null gives true.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void BodySocketInventory_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // != with both operands null gives false.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ControllerManager_op_Implicit()
        {
            // ControllerManager conversion follows the same single-operand pattern.
            UnityEngine.Object unityengine_object = null;
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ControllerManager_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // ControllerManager equality: true for the two nulls.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ControllerManager_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // ControllerManager inequality: false for the two nulls.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void BatteryPowerPickup_op_Implicit()
        {
            // BatteryPowerPickup conversion: a null operand converted to false.
            UnityEngine.Object unityengine_object = null;
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void BatteryPowerPickup_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // BatteryPowerPickup equality: == on nulls gives true.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void BatteryPowerPickup_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // BatteryPowerPickup inequality: != on nulls gives false.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChooseLightCookie_op_Implicit()
        {
            // ChooseLightCookie conversion: the same single UnityEngine.Object null local.
            UnityEngine.Object unityengine_object = null;
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChooseLightCookie_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // ChooseLightCookie equality: true for two nulls.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ChooseLightCookie_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // ChooseLightCookie inequality: false for two nulls.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ElectricTorchOnOff_op_Implicit()
        {
            // ElectricTorchOnOff conversion: null cast through UnityEngine.Object's bool operator.
            UnityEngine.Object unityengine_object = null;
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ElectricTorchOnOff_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // ElectricTorchOnOff equality: true for two nulls, with an empty block.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void ElectricTorchOnOff_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // ElectricTorchOnOff inequality: false for two nulls, with an empty block.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EmissionMaterialGlassTorchFadeOut_op_Implicit()
        {
            // EmissionMaterialGlassTorchFadeOut conversion: the same null-to-bool cast, giving
            // false.
            UnityEngine.Object unityengine_object = null;
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EmissionMaterialGlassTorchFadeOut_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // EmissionMaterialGlassTorchFadeOut equality: == on nulls gives true.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void EmissionMaterialGlassTorchFadeOut_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // EmissionMaterialGlassTorchFadeOut inequality: != on nulls gives false.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MenuController_op_Implicit()
        {
            // MenuController conversion: one null UnityEngine.Object operand.
            UnityEngine.Object unityengine_object = null;
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MenuController_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // MenuController equality: true for the two nulls.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void MenuController_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // MenuController inequality: false for the two nulls.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RotateGameObject_op_Implicit()
        {
            // RotateGameObject conversion, the first method of the class's final group.
            UnityEngine.Object unityengine_object = null;
            // null converted to bool gives false, and the discard drops it.
            _ = (bool) unityengine_object;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_object);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RotateGameObject_op_Equality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // RotateGameObject equality: UnityEngine.Object's == on two nulls gives true.
            if (unityengine_objectleft == unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }

        [Preserve]
        public static void RotateGameObject_op_Inequality()
        {
            UnityEngine.Object unityengine_objectleft = null;
            UnityEngine.Object unityengine_objectright = null;
            // RotateGameObject inequality, the class's last method: != on two nulls gives false,
            // the empty block ignores it, and the invoker calls follow as in every method.
            if (unityengine_objectleft != unityengine_objectright) { }
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, unityengine_objectleft, unityengine_objectright);
            invoker.Invoke(null);
        }
    }
}
