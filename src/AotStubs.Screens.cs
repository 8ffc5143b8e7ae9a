/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, along with
 * StaticFunctionInvoker types shaped to match their signatures, referenced in compiled code so
 * that Unity Visual Scripting can reach them on platforms that compile ahead of time. Each static
 * method sets up null UnityEngine.Object locals and applies one operator. It then builds an
 * invoker whose generic arguments mirror that operator and calls two of its Invoke overloads. The
 * [Preserve] attributes on the class and its methods stop Unity's code stripping from removing
 * these references. The methods share no state and need no call order, and a method's name prefix
 * never changes its body, since every stub works on plain UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Scripting;
using TMPro;
using SocketIOClient;
using Firebase.Firestore;
using Firebase.Auth;
using DG.Tweening;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.EventSystems;
using Unity.VisualScripting;

namespace Unity.VisualScripting.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Marks the method for retention by Unity's managed code stripping. Keeping the method
        /// also keeps the operator call and invoker instantiation that its body references.
        /// </summary>
        [Preserve]
        public static void BuyTokens_op_Equality()
        {
            // A reference type's default is null, so both operands start as null and the
            // comparison needs no scene object to exist.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's overloaded == treats null and destroyed objects alike, so two nulls, as
            // here, compare true. The discard drops that result because only the presence of the
            // call matters.
            _ = a == b;
            // The generic arguments list the two parameter types first and the return type last,
            // which matches the (Object, Object) to bool shape of the equality operator.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The target is null because the operator is static. The two typed operands select the
            // invoker's two-argument Invoke overload.
            stub0.Invoke(null, a, b);
            // With only a target, overload resolution binds a different Invoke overload, so that
            // entry point is referenced as well.
            stub0.Invoke(null);
        }

        /// <summary>
        /// Same three steps as the equality stub above, but this one references the inequality
        /// operator.
        /// </summary>
        [Preserve]
        public static void BuyTokens_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's != is the negation of its equality comparison, so with both operands null it
            // yields false where == yielded true.
            _ = a != b;
            // This instantiation has the same type arguments as the equality stub's because the
            // two operators share one signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub1.Invoke(null, a, b);
            stub1.Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion form: one operand instead of two, and an invoker with one parameter
        /// type instead of two.
        /// </summary>
        [Preserve]
        public static void CardAnimator_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The cast calls UnityEngine.Object's implicit bool operator, which reports whether
            // the object is alive. On the null local here it returns false rather than throwing.
            _ = (bool)a;
            // There are two generic arguments here: the single Object parameter, then the bool
            // result.
            StaticFunctionInvoker<UnityEngine.Object, bool> stub2 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One typed argument after the null static target selects the single-argument Invoke
            // overload.
            stub2.Invoke(null, a);
            // Calling with only the target reaches another overload, so both invocation paths of
            // this invoker appear in compiled code.
            stub2.Invoke(null);
        }

        /// <summary>
        /// The operands stay plain UnityEngine.Object rather than a more specific type, so this
        /// references the base class operator.
        /// </summary>
        [Preserve]
        public static void CardAnimator_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // As with every equality stub in this class, the value computed from two nulls is true
            // and is never read.
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub3.Invoke(null, a, b);
            stub3.Invoke(null);
        }

        /// <summary>
        /// This body matches the first inequality stub line for line, and only the method name
        /// differs.
        /// </summary>
        [Preserve]
        public static void CardAnimator_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Null compared with null under != evaluates to false, and the discard throws it away.
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub4.Invoke(null, a, b);
            stub4.Invoke(null);
        }

        /// <summary>
        /// To add a stub for another operator, follow the same pattern: build default operands,
        /// apply the operator, then build and call an invoker of matching shape.
        /// </summary>
        [Preserve]
        public static void CreatorWaiting_op_Implicit()
        {
            UnityEngine.Object a = default;
            // If this cast were removed, the method would no longer reference the bool conversion
            // operator. The invoker alone names only its own generic type.
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub5 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub5.Invoke(null, a);
            stub5.Invoke(null);
        }

        /// <summary>
        /// The equality half of this prefix's comparison pair, with the same operand and invoker
        /// shape as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void CreatorWaiting_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // Keep the order of the generic arguments as parameters first, then result. Swapping
            // them would name an instantiation that matches no operator signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub6.Invoke(null, a, b);
            stub6.Invoke(null);
        }

        /// <summary>
        /// The inequality companion. The invoker type it names is identical to the equality stub's,
        /// yet the operator it references differs.
        /// </summary>
        [Preserve]
        public static void CreatorWaiting_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub7.Invoke(null, a, b);
            stub7.Invoke(null);
        }

        /// <summary>
        /// The conversion stub comes first for this prefix, followed by equality and inequality,
        /// which is the order most prefixes in the class use.
        /// </summary>
        [Preserve]
        public static void DeleteAccount_op_Implicit()
        {
            UnityEngine.Object a = default;
            // For a live object this conversion would give true. Here a is null, so it gives
            // false.
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub8 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub8.Invoke(null, a);
            stub8.Invoke(null);
        }

        /// <summary>
        /// Uses the same null operands as the comparison stubs above, so the result is known
        /// without any object existing at run time.
        /// </summary>
        [Preserve]
        public static void DeleteAccount_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // The null passed to the constructor is the only argument, so nothing in this method
            // ties the invoker to a particular method at run time.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub9.Invoke(null, a, b);
            stub9.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for this prefix, unchanged in shape from the others.
        /// </summary>
        [Preserve]
        public static void DeleteAccount_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub10.Invoke(null, a, b);
            stub10.Invoke(null);
        }

        /// <summary>
        /// The single-operand conversion, kept for retention like the rest.
        /// </summary>
        [Preserve]
        public static void GameFinished_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            // This uses the two-argument generic form of StaticFunctionInvoker, unlike the
            // three-argument form that the comparison stubs need.
            StaticFunctionInvoker<UnityEngine.Object, bool> stub11 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub11.Invoke(null, a);
            stub11.Invoke(null);
        }

        /// <summary>
        /// Equality on two default UnityEngine.Object values. This is Unity's overload, not
        /// reference equality on object.
        /// </summary>
        [Preserve]
        public static void GameFinished_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Because both sides are typed as UnityEngine.Object, the compiler picks Unity's
            // operator rather than the built-in reference comparison.
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub12.Invoke(null, a, b);
            stub12.Invoke(null);
        }

        /// <summary>
        /// Inequality counterpart, with false as its value on null operands.
        /// </summary>
        [Preserve]
        public static void GameFinished_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub13.Invoke(null, a, b);
            stub13.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. A single null operand is enough to name the operator.
        /// </summary>
        [Preserve]
        public static void GamesScene_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            // The type arguments (Object, bool) mirror the operator's parameter and return type
            // exactly.
            StaticFunctionInvoker<UnityEngine.Object, bool> stub14 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub14.Invoke(null, a);
            stub14.Invoke(null);
        }

        /// <summary>
        /// An equality stub like its neighbours. Deleting one of these removes this method's
        /// reference to the operator.
        /// </summary>
        [Preserve]
        public static void GamesScene_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The value is true for two nulls and is not used afterward.
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub15.Invoke(null, a, b);
            stub15.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, which has the same invoker specialisation as the equality one above it.
        /// </summary>
        [Preserve]
        public static void GamesScene_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub16.Invoke(null, a, b);
            stub16.Invoke(null);
        }

        /// <summary>
        /// Conversion stub for this prefix. The operand is null and the result is false.
        /// </summary>
        [Preserve]
        public static void InviteeWaiting_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            // This builds the same invoker type as every other conversion stub in the class,
            // repeated under a separate method.
            StaticFunctionInvoker<UnityEngine.Object, bool> stub17 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub17.Invoke(null, a);
            stub17.Invoke(null);
        }

        /// <summary>
        /// Equality stub, which invokes with the null static target and two operands and then with
        /// the target alone.
        /// </summary>
        [Preserve]
        public static void InviteeWaiting_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub18.Invoke(null, a, b);
            stub18.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same three steps.
        /// </summary>
        [Preserve]
        public static void InviteeWaiting_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub19.Invoke(null, a, b);
            stub19.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its typed Invoke passes one operand after the static target.
        /// </summary>
        [Preserve]
        public static void LeaderBoardScene_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            // The name of this local matters only inside this method. Each stub declares its own
            // invoker.
            StaticFunctionInvoker<UnityEngine.Object, bool> stub20 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub20.Invoke(null, a);
            stub20.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose operands are Unity's base object type.
        /// </summary>
        [Preserve]
        public static void LeaderBoardScene_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            // Parameters first and result last, as with every comparison invoker here.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub21.Invoke(null, a, b);
            stub21.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, which negates Unity's equality on the same null pair.
        /// </summary>
        [Preserve]
        public static void LeaderBoardScene_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub22.Invoke(null, a, b);
            stub22.Invoke(null);
        }

        /// <summary>
        /// Conversion stub like the others. The bool operator tests whether the object is alive,
        /// not merely whether the reference is non-null.
        /// </summary>
        [Preserve]
        public static void LoginUI_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub23 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub23.Invoke(null, a);
            stub23.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Since both operands are null, true is computed and discarded.
        /// </summary>
        [Preserve]
        public static void LoginUI_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub24.Invoke(null, a, b);
            stub24.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, where the discarded value is false.
        /// </summary>
        [Preserve]
        public static void LoginUI_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub25.Invoke(null, a, b);
            stub25.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The typed Invoke call carries the operand, and the untyped call carries
        /// only the target.
        /// </summary>
        [Preserve]
        public static void MainMenuUI_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            // A single generic parameter followed by the result type selects the one-argument
            // static function invoker.
            StaticFunctionInvoker<UnityEngine.Object, bool> stub26 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub26.Invoke(null, a);
            stub26.Invoke(null);
        }

        /// <summary>
        /// Equality stub following the shared pattern.
        /// </summary>
        [Preserve]
        public static void MainMenuUI_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub27.Invoke(null, a, b);
            stub27.Invoke(null);
        }

        /// <summary>
        /// Inequality stub following the shared pattern.
        /// </summary>
        [Preserve]
        public static void MainMenuUI_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub28.Invoke(null, a, b);
            stub28.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Its cast and invoker reference the same operator signature, (Object) to
        /// bool.
        /// </summary>
        [Preserve]
        public static void NewGame_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub29 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub29.Invoke(null, a);
            stub29.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its operator and invoker cover the (Object, Object) to bool signature.
        /// </summary>
        [Preserve]
        public static void NewGame_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub30.Invoke(null, a, b);
            stub30.Invoke(null);
        }

        /// <summary>
        /// Inequality stub covering the same signature with the opposite operator.
        /// </summary>
        [Preserve]
        public static void NewGame_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub31.Invoke(null, a, b);
            stub31.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Nothing outside the method is read or written.
        /// </summary>
        [Preserve]
        public static void OptionsScene_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub32 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub32.Invoke(null, a);
            stub32.Invoke(null);
        }

        /// <summary>
        /// Equality stub. It keeps no state between calls, so repeating it changes nothing.
        /// </summary>
        [Preserve]
        public static void OptionsScene_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub33.Invoke(null, a, b);
            stub33.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with no side effects beyond the calls it makes.
        /// </summary>
        [Preserve]
        public static void OptionsScene_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub34.Invoke(null, a, b);
            stub34.Invoke(null);
        }

        /// <summary>
        /// Conversion stub built from one null operand and a one-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Player_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub35 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub35.Invoke(null, a);
            stub35.Invoke(null);
        }

        /// <summary>
        /// Equality stub built from two null operands and a two-parameter invoker.
        /// </summary>
        [Preserve]
        public static void Player_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub36.Invoke(null, a, b);
            stub36.Invoke(null);
        }

        /// <summary>
        /// Inequality stub built from the same operands and invoker shape as the equality stub.
        /// </summary>
        [Preserve]
        public static void Player_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub37.Invoke(null, a, b);
            stub37.Invoke(null);
        }

        /// <summary>
        /// Conversion stub whose name prefix does not affect its body.
        /// </summary>
        [Preserve]
        public static void ProfileEditScene_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub38 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub38.Invoke(null, a);
            stub38.Invoke(null);
        }

        /// <summary>
        /// Equality stub whose body is interchangeable with every other equality stub here.
        /// </summary>
        [Preserve]
        public static void ProfileEditScene_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub39.Invoke(null, a, b);
            stub39.Invoke(null);
        }

        /// <summary>
        /// Inequality stub whose body is interchangeable with every other inequality stub here.
        /// </summary>
        [Preserve]
        public static void ProfileEditScene_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub40.Invoke(null, a, b);
            stub40.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. As elsewhere, the cast's false result is discarded.
        /// </summary>
        [Preserve]
        public static void RegisterUI_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub41 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub41.Invoke(null, a);
            stub41.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Two typed operands reach the typed overload, and the target alone reaches
        /// the other.
        /// </summary>
        [Preserve]
        public static void RegisterUI_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub42.Invoke(null, a, b);
            stub42.Invoke(null);
        }

        /// <summary>
        /// Inequality stub, laid out in the same order as the equality stub above it.
        /// </summary>
        [Preserve]
        public static void RegisterUI_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub43.Invoke(null, a, b);
            stub43.Invoke(null);
        }

        /// <summary>
        /// Conversion stub that references the bool operator and a matching invoker.
        /// </summary>
        [Preserve]
        public static void RoundFinished_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub44 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub44.Invoke(null, a);
            stub44.Invoke(null);
        }

        /// <summary>
        /// Equality stub that references the == operator and a matching invoker.
        /// </summary>
        [Preserve]
        public static void RoundFinished_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub45.Invoke(null, a, b);
            stub45.Invoke(null);
        }

        /// <summary>
        /// Inequality stub that references the != operator and a matching invoker.
        /// </summary>
        [Preserve]
        public static void RoundFinished_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub46.Invoke(null, a, b);
            stub46.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. The [Preserve] above it guards the whole method body against stripping.
        /// </summary>
        [Preserve]
        public static void RulesScene_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub47 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub47.Invoke(null, a);
            stub47.Invoke(null);
        }

        /// <summary>
        /// Equality stub that is preserved the same way.
        /// </summary>
        [Preserve]
        public static void RulesScene_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub48.Invoke(null, a, b);
            stub48.Invoke(null);
        }

        /// <summary>
        /// Inequality stub that is preserved the same way.
        /// </summary>
        [Preserve]
        public static void RulesScene_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub49.Invoke(null, a, b);
            stub49.Invoke(null);
        }

        /// <summary>
        /// Conversion stub on a null UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void SelectionManager_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub50 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub50.Invoke(null, a);
            stub50.Invoke(null);
        }

        /// <summary>
        /// Equality stub on two null UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void SelectionManager_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub51.Invoke(null, a, b);
            stub51.Invoke(null);
        }

        /// <summary>
        /// Inequality stub on two null UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void SelectionManager_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub52.Invoke(null, a, b);
            stub52.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. It has one operand, one parameter type and a bool result.
        /// </summary>
        [Preserve]
        public static void CardClickHandler_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub53 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub53.Invoke(null, a);
            stub53.Invoke(null);
        }

        /// <summary>
        /// Equality stub with two operands, two parameter types and a bool result.
        /// </summary>
        [Preserve]
        public static void CardClickHandler_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub54.Invoke(null, a, b);
            stub54.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same arity and types as the equality stub.
        /// </summary>
        [Preserve]
        public static void CardClickHandler_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub55.Invoke(null, a, b);
            stub55.Invoke(null);
        }

        /// <summary>
        /// Conversion stub. Both of its Invoke calls receive null as the target.
        /// </summary>
        [Preserve]
        public static void Spinner_op_Implicit()
        {
            UnityEngine.Object a = default;
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub56 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub56.Invoke(null, a);
            stub56.Invoke(null);
        }

        /// <summary>
        /// Equality stub. Its typed Invoke receives null as the target and then both operands.
        /// </summary>
        [Preserve]
        public static void Spinner_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a == b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub57 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub57.Invoke(null, a, b);
            stub57.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same call sequence as the equality stub.
        /// </summary>
        [Preserve]
        public static void Spinner_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            _ = a != b;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> stub58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            stub58.Invoke(null, a, b);
            stub58.Invoke(null);
        }

        /// <summary>
        /// This prefix has only the conversion form. No equality or inequality stubs follow it.
        /// </summary>
        [Preserve]
        public static void SplashScreen_op_Implicit()
        {
            UnityEngine.Object a = default;
            // For the null operand the cast gives false, which is the same result as every other
            // conversion stub.
            _ = (bool)a;
            StaticFunctionInvoker<UnityEngine.Object, bool> stub59 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            stub59.Invoke(null, a);
            stub59.Invoke(null);
        }
    }
}
