/*
 * Keeps UnityEngine.Object's comparison and bool-conversion operators, and the
 * StaticFunctionInvoker generic types built over them, referenced from code that Unity's linker
 * must leave in place. Each method carries Preserve, so it is not stripped even though nothing in
 * this class calls it. Every body follows the same steps: it declares default Object values and
 * applies one operator to them, discarding the result. It then constructs a StaticFunctionInvoker
 * whose type arguments match that operator's parameters and bool result, and calls Invoke once
 * with the operands and once without. The methods share no state and need no call order.
 */
using UnityEngine;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve is what keeps this otherwise uncalled method through managed code stripping.
        /// Without it the linker may drop the method, and with it the operator and invoker
        /// references that the body exists to hold.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SplashScreen_op_Equality()
        {
            // Object binds to UnityEngine.Object because the file imports UnityEngine and not
            // System. Adding using System would make the name ambiguous, and the file would stop
            // compiling.
            Object v = default;
            // Both operands start as default, which is null for a class type, so the body never
            // needs a live scene object to be valid.
            Object v1 = default;
            // With two nulls, UnityEngine.Object's == yields true. The discard keeps the operator
            // call in the method body without storing or using the result.
            _ = (v == v1);
            // The type arguments list two Object parameters followed by the bool result, matching
            // the == just used. The constructor is handed default instead of a real method
            // description.
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            // null takes the leading position, and v and v1 follow in parameter order, so this
            // call lines up with the invoker's two input type parameters.
            i.Invoke(null, v, v1);
            // This second call passes only the leading null, so Invoke is also referenced in the
            // form that carries no operands.
            i.Invoke(null);
        }
        
        /// <summary>
        /// C# gives != its own op_Inequality operator method, separate from ==, so it needs its own
        /// reference even though the body mirrors the equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void SplashScreen_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            // For two nulls this gives false. As with ==, the value is thrown away.
            _ = (v != v1);
            // This is the same closed generic invoker type as in the equality stub, because both
            // operators take two Objects and return bool.
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            // As before, the call with no operands is referenced alongside the two-operand call.
            i.Invoke(null);
        }
        
        /// <summary>
        /// Covers the implicit bool conversion that UnityEngine.Object defines, the operator an if
        /// (obj) test on a Unity object runs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TableAnimator_op_Implicit()
        {
            Object v = default;
            // The explicit cast invokes that implicit conversion; for the null v here it returns
            // false.
            _ = (bool)(v);
            // One Object parameter and a bool result give a one-argument invoker, unlike the
            // two-argument shape used for == and !=.
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            // v is the only operand passed after the leading null, matching the invoker's single
            // input type.
            i.Invoke(null, v);
            // The bare call mirrors the ones in the two-operand stubs, referencing Invoke with
            // nothing after the null.
            i.Invoke(null);
        }
        
        /// <summary>
        /// The name prefix differs from the stubs above, but the body works on UnityEngine.Object
        /// exactly as they do. It therefore references the same == operator and the same invoker
        /// type again.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TableAnimator_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            // Two default Objects again, so this evaluates to true and is discarded.
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Inequality counterpart to the stub above, with an identical invoker shape and the same
        /// null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TableAnimator_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            // false for two nulls; only the reference to the operator matters, not the value.
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Each prefix in this class comes as an implicit, equality and inequality trio, and this
        /// opens the next trio.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaitingPlayer_op_Implicit()
        {
            Object v = default;
            // The conversion on a null Object returns false here, as in every bool-cast stub in
            // this class.
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub for this prefix; changing its operand types would change which operator
        /// and invoker type it references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaitingPlayer_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Pairs with the equality stub just above; removing either leaves its operator without a
        /// preserved reference.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WaitingPlayer_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Like every stub, this implicit-conversion method is reached only through Preserve, with
        /// no caller in this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WebGLInputFieldFix_op_Implicit()
        {
            Object v = default;
            // Casting the null v gives false, and the discard drops it.
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Equality stub using the same two-Object-to-bool invoker as every other == and != method
        /// here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WebGLInputFieldFix_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub; its body matches the other != stubs line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void WebGLInputFieldFix_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub for the next prefix, with the single-argument invoker shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void YesNoDialog_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Two null Objects compared with ==, then the two-argument invoker built and called both
        /// ways.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void YesNoDialog_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Closes the trio for this prefix with the != operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void YesNoDialog_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// The next implicit-conversion stub; its v stays null, so the cast yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub with the same two default operands and the same discarded result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void ChatController_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Single-operand conversion stub; a one-type-parameter invoker plus bool would not fit the
        /// two-operand calls used for == and !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void DropdownSample_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Another bool-conversion trio begins here, with the identical body shape.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void EnvMapAnimator_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// The prefix names a TMPro type, but the body still uses UnityEngine.Object throughout, so
        /// the referenced operator is the same.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_DigitValidator_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Same pattern again: cast a null Object to bool, then call the one-argument invoker with
        /// and without v.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_PhoneNumberValidator_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for the next prefix, matching the earlier ones line for line.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_TMP_TextEventHandler_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Begins a run of trios whose prefixes differ only by name; every body still works on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Bool-conversion stub; the leading null and lone v line up with the invoker's single
        /// input type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark01_UGUI_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Same implicit-conversion shape, with false for the null v.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark02_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Another conversion stub, with no state shared with the stubs around it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark03_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion again, one operand and one bool result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_Benchmark04_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// The conversion stub for this prefix; dropping Preserve would leave this trio as
        /// candidates for stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_CameraController_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Same single-operand pattern, with v left as null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ObjectSpin_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Implicit conversion stub with the identical body.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_ShaderPropAnimator_op_Inequality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v != v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Final implicit-conversion stub; its cast of the null v again yields false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Implicit()
        {
            Object v = default;
            _ = (bool)(v);
            var i = new StaticFunctionInvoker<UnityEngine.Object, bool>( default);
            i.Invoke(null, v);
            i.Invoke(null);
        }
        
        /// <summary>
        /// Last method in the class, an equality stub for the same prefix; unlike the other
        /// prefixes, this one has no matching inequality stub in the class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void TMPro_Examples_SimpleScript_op_Equality()
        {
            Object v = default;
            Object v1 = default;
            _ = (v == v1);
            var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>( default);
            i.Invoke(null, v, v1);
            i.Invoke(null);
        }
    }
}
