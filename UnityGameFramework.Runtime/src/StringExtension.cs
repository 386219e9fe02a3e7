#if UNITY_2017_1_OR_NEWER
using UnityEngine;
#endif

public static class StringExtension
{
    private static readonly nint NativeMethodInfoPtr_ReadLine_Public_Static_String_String_byref_Int32_0;
}
