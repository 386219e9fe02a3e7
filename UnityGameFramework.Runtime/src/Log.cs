/*
 * Binds the managed Log class to its native counterpart so that logging calls can run inside the
 * IL2CPP runtime. The static constructor looks up the native class and initialises it. It then
 * resolves ninety method pointers by metadata token into static readonly fields, eighteen for each
 * of the Debug, Info, Warning, Error and Fatal levels. The Debug wrapper for an
 * Il2CppSystem.Object message reads one of those fields, invokes the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Because Log is
 * partial, the string and object overloads in the other part belong to the same type, so their
 * first use also runs this static constructor.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace UnityGameFramework.Runtime
{
    // Namespace: UnityGameFramework.Runtime
    public unsafe abstract partial class Log : Il2CppSystem.Object
    {
        /// <summary>
        /// Read by the Debug(Il2CppSystem.Object) wrapper at the end of the class, which passes it
        /// as the method to invoke. Like every field here it is static readonly, so only the static
        /// constructor can set it. Any rebinding has to happen there, and nothing can replace a
        /// pointer once the type is initialised.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_Object_0;
        /// <summary>
        /// Fields are declared in the same order as the constructor assigns them. Within each
        /// level, the nth field gets that level's first token plus n minus one, so comparing the
        /// two lists row by row shows where a token falls out of step.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_0;
        /// <summary>
        /// A single generic parameter is written as a bare T. From two parameters upward the names
        /// list T1, T2 and so on, so the number of T entries in a name gives its generic arity,
        /// from one here up to sixteen in the last field of the block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;
        /// <summary>
        /// Worked example of the token rule: this field is the twelfth in the Debug block (Object,
        /// String, then ten generic arities). It therefore receives 100665709 + 11 = 100665720, the
        /// value assigned to it in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_0;
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_0;
        /// <summary>
        /// Closes the Debug block at sixteen generic parameters, the largest arity any level
        /// declares. Every level stops at the same arity, so each block holds exactly eighteen
        /// fields. The token assigned here is 100665726, which is 100665709 + 17.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_0;
        /// <summary>
        /// Opens the Info block. Its token 100665727 directly follows the last Debug token, being
        /// 100665709 + 18. Each later level starts eighteen further on: Warning at 100665745, Error
        /// at 100665763 and Fatal at 100665781.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_0;
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_0;
        /// <summary>
        /// Last Info field, bound to 100665727 + 17 = 100665744. The Warning block starts at the
        /// next token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_0;
        /// <summary>
        /// First Warning field, bound to 100665745, which is the Info start 100665727 plus
        /// eighteen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_0;
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_0;
        /// <summary>
        /// Each level's last field is bound to its block start plus seventeen. For Warning that is
        /// 100665745 + 17 = 100665762.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_0;
        /// <summary>
        /// First Error field, bound to 100665763, which is the Warning start plus eighteen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_0;
        /// <summary>
        /// Last Error field, bound to 100665763 + 17 = 100665780.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_0;
        /// <summary>
        /// First Fatal field, bound to 100665781, which is the Error start plus eighteen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_0;
        /// <summary>
        /// Last of the ninety fields, bound to 100665798. That value is 100665709 + 89, so the
        /// range from the first Debug token to this one holds exactly ninety values and none is
        /// skipped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_0;

        /// <summary>
        /// Runs once, before any member of Log is first used, so every method pointer below is
        /// resolved before a wrapper can call into the native runtime.
        /// </summary>
        static Log()
        {
            // The assembly, namespace and class names must match the native metadata exactly; if
            // any of them differs, the lookup finds no class and every pointer resolved from it
            // below is unusable.
            Il2CppClassPointerStore<Log>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "Log");
            // The class pointer is read back from the shared store, so this file and any other
            // code asking the store for Log use one and the same handle.
            IntPtr classPtr = Il2CppClassPointerStore<Log>.NativeClassPtr;
            // The native class is initialised before any method is resolved or invoked, so its own
            // static state exists when the first log call reaches it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Each overload is bound by metadata token, not by name, because the Object and String
            // overloads and the generic arities share one name per level. The tokens run
            // consecutively, one per field. Moving a single value shifts a wrapper onto a
            // different native method with a different signature.
            NativeMethodInfoPtr_Debug_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665709);
            // Every lookup uses the local classPtr instead of reading the store again, so all
            // ninety bindings resolve against the one class initialised just above. Each
            // assignment stands on its own: reordering these lines changes nothing. Swapping two
            // tokens, however, crosses two bindings, and nothing in this constructor flags it,
            // because both values still name methods of the class.
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665710);
            // The T overload sits at offset two from the block start. From here on, a row's offset
            // is its generic arity plus one, so arity sixteen lands at +17. The lookup is the same
            // by-token call used for the plain overloads, and nothing in this constructor supplies
            // type arguments.
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665711);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665712);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665713);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665714);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665715);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665716);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665717);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665718);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665719);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665720);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665721);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665722);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665723);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665724);
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665725);
            // Last Debug binding: 100665726 is 100665709 + 17, the eighteenth slot of the block,
            // so the Info block below has to begin at 100665727.
            NativeMethodInfoPtr_Debug_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665726);

            // The Info block follows the same layout as Debug: Object, String, then one to sixteen
            // generic arguments, continuing the token sequence from where Debug stopped.
            NativeMethodInfoPtr_Info_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665727);
            // Within the Info block the offsets match Debug exactly. The String overload sits at
            // the block start plus one, here 100665727 + 1 = 100665728, just as Debug's was
            // 100665709 + 1.
            NativeMethodInfoPtr_Info_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665728);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665729);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665730);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665731);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665732);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665733);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665734);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665735);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665736);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665737);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665738);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665739);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665740);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665741);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665742);
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665743);
            // Last Info binding, at 100665744 = 100665727 + 17. The Warning block begins one token
            // past it.
            NativeMethodInfoPtr_Info_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665744);

            // The Warning block repeats the same eighteen-overload layout with the next run of
            // tokens.
            NativeMethodInfoPtr_Warning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665745);
            // A wrong block start shifts all eighteen bindings of that level at once. Had Warning
            // started at 100665744, every Warning pointer would land one slot early, and the first
            // of them would be the last Info overload.
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665746);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665747);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665748);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665749);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665750);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665751);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665752);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665753);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665754);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665755);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665756);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665757);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665758);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665759);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665760);
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665761);
            // Warning closes at 100665762 = 100665745 + 17, leaving 100665763 for the first Error
            // binding.
            NativeMethodInfoPtr_Warning_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665762);

            // The Error block repeats the same eighteen-overload layout with the next run of
            // tokens.
            NativeMethodInfoPtr_Error_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665763);
            // The Error start 100665763 is 100665709 + 3 × 18. In general each block starts at the
            // first token plus the level's index times eighteen: Debug 0, Info 1, Warning 2, Error
            // 3, Fatal 4.
            NativeMethodInfoPtr_Error_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665764);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665765);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665766);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665767);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665768);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665769);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665770);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665771);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665772);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665773);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665774);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665775);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665776);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665777);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665778);
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665779);
            // Error closes at 100665780 = 100665763 + 17. Fatal starts at the next token.
            NativeMethodInfoPtr_Error_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665780);

            // The Fatal block repeats the same layout. Its last token closes the whole range of
            // ninety bindings, eighteen per level across five levels.
            NativeMethodInfoPtr_Fatal_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665781);
            // The Fatal start 100665781 is 100665709 + 4 × 18, which fits the block-start rule for
            // the fifth level.
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665782);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665783);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665784);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665785);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665786);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665787);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665788);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665789);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665790);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665791);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665792);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665793);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665794);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665795);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665796);
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665797);
            // Last assignment in the constructor; once it returns, every field above is set and
            // later static reads see these values. If any statement in this constructor throws,
            // the type fails to initialise. Every later use of Log then throws
            // TypeInitializationException, including the managed Info, Warning, Error and Fatal
            // methods in the other part. Debug(string) calls compiled without ENABLE_LOG are
            // removed and never reach it.
            NativeMethodInfoPtr_Fatal_Public_Static_Void_String_T1_T2_T3_T4_T5_T6_T7_T8_T9_T10_T11_T12_T13_T14_T15_T16_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665798);
        }

        #region Il2Cpp Methods
        /// <summary>
        /// No callers were recorded for this wrapper, so a change to its signature breaks nothing
        /// counted here. Calls made through reflection or from the native side would not appear in
        /// this count.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1418257, XrefRangeEnd = 1418258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static void Debug(Il2CppSystem.Object message) {
            // Receives the native exception object, if any. It has to start at zero so that a call
            // that does not throw leaves nothing to raise afterwards.
            IntPtr intPtr = default;
            // The argument array holds exactly one slot because the native method takes one
            // parameter. It lives on the stack and is only valid for the duration of this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(message);
            
            // Passing a zero instance pointer invokes the method as static. The returned value is
            // unused, since the native method returns void.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Debug_Public_Static_Void_Object_0, IntPtr.Zero, (void**) ptr, ref intPtr);
            // Any exception thrown on the native side is turned into a managed throw here. If this
            // line were skipped, a failure inside the logger would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        #endregion
    }
}
