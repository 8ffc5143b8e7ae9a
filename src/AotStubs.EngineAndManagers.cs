/*
 * Holds parameterless static stub methods, each marked [Preserve], that apply a UnityEngine.Object
 * comparison or bool-conversion operator to null locals. Each stub also builds a
 * StaticFunctionInvoker whose generic arguments mirror that operator's signature, then calls
 * Invoke with and without operands. Together these name the exact operators and closed generic
 * types in compiled code. No stub returns a value, touches shared state or calls another stub, so
 * they have no required order, and nothing in this file calls them. Most method names come as a
 * trio of conversion, equality and inequality; the first and last methods here stand alone.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] keeps this static method from being removed by Unity's managed code stripping
        /// even though nothing shown calls it. Without it, the linker could drop the method along
        /// with the operator and generic instantiation it names.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_StyleSheet_op_Inequality()
        {
            // The locals are typed as UnityEngine.Object, not as the type in the method name,
            // because the inequality operator is declared on UnityEngine.Object and inherited by
            // its subclasses.
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // A bare d != a1; is not a valid C# statement, so the result goes to the discard. Both
            // locals are null, so Unity's overloaded != yields false here.
            var _ = d != a1;
            // The three type arguments follow the operator's shape: two UnityEngine.Object
            // operands, then the bool result. The constructor gets null, so what counts here is
            // that this closed generic type is named and constructed.
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null is passed together with both operands, so the call form that takes
            // explicit operands is referenced.
            invoker0_.Invoke(null, d, a1);
            // This second call passes only the leading argument and so references the other Invoke
            // form. Both call shapes then appear in compiled code.
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// This stub covers the conversion to bool, which takes one operand instead of two.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Implicit()
        {
            // One local is enough because the conversion is unary.
            UnityEngine.Object d = null;
            // The explicit cast runs UnityEngine.Object's bool conversion, the same test as
            // writing if (d). For this null local it gives false.
            var _ = (bool)d;
            // There are two type arguments here (one operand, then the bool result) against three
            // in the equality stubs. Changing the count would name a different generic
            // instantiation.
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Unity overloads == on UnityEngine.Object, so this references op_Equality rather than
            // plain reference comparison. Two null locals compare equal, giving true.
            var _ = d == a1;
            // Equality and inequality stubs construct exactly the same closed invoker type and
            // differ only in the operator expression on the line above.
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_ThemeStyleSheet_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Worked case: d and a1 are both null, so d == a1 would be true and this expression is
            // false. The value is discarded either way.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// The type name appears only in the method name. The body references UnityEngine.Object's
        /// members alone, the same as every other conversion stub.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Implicit()
        {
            UnityEngine.Object d = null;
            // If d held a destroyed engine object, this conversion would also give false. Here it
            // is null, so the result is false without touching any engine object.
            var _ = (bool)d;
            // Keep the type arguments in operand-then-result order. Writing <bool,
            // UnityEngine.Object> would name an instantiation that does not match the conversion's
            // signature.
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // The compiler picks this == overload from the static types of the operands, so
            // changing either local's declared type could select a different operator.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// Apart from the operator in the discard line, this body is identical to the equality stub
        /// above it. An edit to one pattern should be mirrored in the other.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_PanelTextSettings_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // op_Inequality is a separate static method from op_Equality, so naming == alone does
            // not name != as well.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// Only the method name ties this stub to VisualTreeAsset. The same body under another name
        /// would reference exactly the same operator and types.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Implicit()
        {
            UnityEngine.Object d = null;
            // Without the (bool) cast, var _ = d would just copy the reference and never invoke
            // the conversion operator.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Both locals are declared UnityEngine.Object, and that declared type is what makes
            // the compiler resolve == to Unity's overload.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands go in the same order as in the expression above, d then a1, matching the
            // first and second type arguments.
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VisualTreeAsset_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // With two null operands this is false. It would become true only if exactly one side
            // referred to a live object, or if the two sides referred to different live objects.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// VectorImage gets the same conversion, equality and inequality trio as most names in this
        /// file.
        /// </summary>
        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Implicit()
        {
            UnityEngine.Object d = null;
            // The result is false for this null local. Only a non-null, undestroyed object makes
            // the conversion true.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single local follows the leading null, matching the invoker's one operand type
            // argument.
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // The value of the comparison is not used. The expression exists so that a call to
            // op_Equality is present in the method body.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_UIElements_VectorImage_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Same two-operand Invoke shape as in every equality and inequality stub in this file.
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// WheelCollider's conversion stub has the same body as the conversion stubs for the UI
        /// types above. The namespace in a method name does not change the code.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WheelCollider_op_Implicit()
        {
            UnityEngine.Object d = null;
            // The conversion yields false for null, and a discard assignment is the smallest
            // statement that still makes the call.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Example trace: null == null under Unity's operator evaluates to true.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WheelCollider_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            var _ = d != a1;
            // This invoker type is identical to the one in the equality stub just above. Keeping
            // both lines costs nothing at the type level.
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// Names under UnityEngine.Video follow the same stub pattern as those under UnityEngine.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Implicit()
        {
            UnityEngine.Object d = null;
            // The cast compiles to a call of UnityEngine.Object's op_Implicit, the operator this
            // method is named after.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passing the locals rather than literal nulls keeps the argument types as
            // UnityEngine.Object, in line with the invoker's type arguments.
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoClip_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // For null operands this evaluates to false, the opposite of the equality stub's true.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// Each stub method is independent, so removing one removes only the references made in
        /// that method body.
        /// </summary>
        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Implicit()
        {
            UnityEngine.Object d = null;
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            // The shorter call passes no operand values, only the leading null.
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Both sides null: equal under Unity's ==, so true.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_Video_VideoPlayer_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Full-arity call: the leading null, then d and a1.
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// The conversion stubs share one body, including this one.
        /// </summary>
        [Preserve]
        public static void UnityEngine_WindZone_op_Implicit()
        {
            UnityEngine.Object d = null;
            // For this null local the value is false and is discarded.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The same two-operand call form as in the other equality stubs.
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void UnityEngine_WindZone_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Null against null evaluates to false here.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// From this stub on, method names use no namespace prefix. The body is still the unchanged
        /// UnityEngine.Object pattern.
        /// </summary>
        [Preserve]
        public static void FirebaseInit_op_Implicit()
        {
            UnityEngine.Object d = null;
            // This cast resolves to UnityEngine.Object's conversion because d is declared as
            // UnityEngine.Object, whatever the method name says.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void FirebaseInit_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // The equality operator is again resolved from the locals' declared type, not from the
            // name in the method.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void FirebaseInit_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // The result is false for two null operands.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for this name starts the same trio repeated in the methods that
        /// follow.
        /// </summary>
        [Preserve]
        public static void CardPrefab_op_Implicit()
        {
            UnityEngine.Object d = null;
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            // The operand-free Invoke form, referenced the same way as in the stubs above.
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void CardPrefab_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Both sides are null, so the comparison evaluates to true.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void CardPrefab_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Inequality for two nulls gives false.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// The same single-local conversion layout as the earlier conversion stubs.
        /// </summary>
        [Preserve]
        public static void MainThread_op_Implicit()
        {
            UnityEngine.Object d = null;
            // The local is null, so the cast gives false.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void MainThread_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // This expression is what references op_Equality in this method.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void MainThread_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // The expression is false for two null operands and is discarded.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for this name keeps the unary one-local body.
        /// </summary>
        [Preserve]
        public static void AuthManager_op_Implicit()
        {
            UnityEngine.Object d = null;
            // For null this gives false, and the value is not kept.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void AuthManager_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Equal nulls give true, which is thrown away through the discard.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void AuthManager_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // References op_Inequality and gives false for these nulls.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// The body is unchanged from the other conversion stubs despite the different method name.
        /// </summary>
        [Preserve]
        public static void GameManager_op_Implicit()
        {
            UnityEngine.Object d = null;
            // The conversion of a null reference gives false.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void GameManager_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // == on two null UnityEngine.Object values gives true.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void GameManager_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // != on the same two nulls gives false.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// Same conversion body again; only the method name differs.
        /// </summary>
        [Preserve]
        public static void GlobalUIManager_op_Implicit()
        {
            UnityEngine.Object d = null;
            // d is null, so the cast yields false.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void GlobalUIManager_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // With both locals null the equality result is true.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void GlobalUIManager_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // The inequality result for these nulls is false.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; one local, one operand type argument.
        /// </summary>
        [Preserve]
        public static void PrepareManager_op_Implicit()
        {
            UnityEngine.Object d = null;
            // A null local again yields false.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void PrepareManager_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Evaluates to true for the two null locals.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void PrepareManager_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Evaluates to false for the two null locals.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// The same unary pattern as the conversion stubs above.
        /// </summary>
        [Preserve]
        public static void RequestManager_op_Implicit()
        {
            UnityEngine.Object d = null;
            // The value is false for null.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void RequestManager_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // The value is true for two nulls.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void RequestManager_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // The value is false for two nulls.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// The single-operand layout is unchanged for this name.
        /// </summary>
        [Preserve]
        public static void SocketManager_op_Implicit()
        {
            UnityEngine.Object d = null;
            // The bool conversion of null gives false.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void SocketManager_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Both sides null, so == yields true.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void SocketManager_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Both sides null, so != yields false.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for this name, with the same body as all the others.
        /// </summary>
        [Preserve]
        public static void StripeService_op_Implicit()
        {
            UnityEngine.Object d = null;
            // For null the conversion gives false.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void StripeService_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Two null operands compare equal, giving true.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void StripeService_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Two null operands give false under !=.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// Another full trio begins here with the conversion stub.
        /// </summary>
        [Preserve]
        public static void AlertBar_op_Implicit()
        {
            UnityEngine.Object d = null;
            // The null local yields false.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void AlertBar_op_Equality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // Null equals null under Unity's operator, so true.
            var _ = d == a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        [Preserve]
        public static void AlertBar_op_Inequality()
        {
            UnityEngine.Object d = null;
            UnityEngine.Object a1 = null;
            // The inequality on two nulls evaluates to false.
            var _ = d != a1;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d, a1);
            invoker0_.Invoke(null);
        }

        /// <summary>
        /// The last method in this file is a conversion stub with no equality or inequality stub
        /// after it under the same name.
        /// </summary>
        [Preserve]
        public static void BuyTokens_op_Implicit()
        {
            UnityEngine.Object d = null;
            // As in every conversion stub, the cast on a null local gives false and goes to the
            // discard.
            var _ = (bool)d;
            var invoker0_ = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker0_.Invoke(null, d);
            invoker0_.Invoke(null);
        }
    }
}
