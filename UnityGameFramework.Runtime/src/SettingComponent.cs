using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
#if NET6_0_OR_GREATER
using System.Diagnostics.CodeAnalysis;
#endif
using Il2CppInterop.Runtime.Injection;


namespace UnityGameFramework.Runtime;

public sealed class SettingComponent : GameFrameworkComponent
{
    private static readonly IntPtr NativeFieldInfoPtr_m_SettingManager;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_SettingHelperTypeName;
    
    private static readonly IntPtr NativeFieldInfoPtr_m_CustomSettingHelper;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingNames_Public_Il2CppStringArray_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingNames_Public_Void_List_1_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasSetting_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveSetting_Public_Void_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_RemoveAllSettings_Public_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Boolean_String_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Void_String_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_T_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Object_Type_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_T_String_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Object_Type_String_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetObject_Public_Void_String_T_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_SetObject_Public_Void_String_Object_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SettingComponent()
    {
        Il2CppClassPointerStore<SettingComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", "SettingComponent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr);
        SettingComponent.NativeFieldInfoPtr_m_SettingManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, "m_SettingManager");
        SettingComponent.NativeFieldInfoPtr_m_SettingHelperTypeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, "m_SettingHelperTypeName");
        SettingComponent.NativeFieldInfoPtr_m_CustomSettingHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, "m_CustomSettingHelper");
        SettingComponent.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665178);
        SettingComponent.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665179);
        SettingComponent.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665180);
        SettingComponent.NativeMethodInfoPtr_Load_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665181);
        SettingComponent.NativeMethodInfoPtr_Save_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665182);
        SettingComponent.NativeMethodInfoPtr_GetAllSettingNames_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665183);
        SettingComponent.NativeMethodInfoPtr_GetAllSettingNames_Public_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665184);
        SettingComponent.NativeMethodInfoPtr_HasSetting_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665185);
        SettingComponent.NativeMethodInfoPtr_RemoveSetting_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665186);
        SettingComponent.NativeMethodInfoPtr_RemoveAllSettings_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665187);
        SettingComponent.NativeMethodInfoPtr_GetBool_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665188);
        SettingComponent.NativeMethodInfoPtr_GetBool_Public_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665189);
        SettingComponent.NativeMethodInfoPtr_SetBool_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665190);
        SettingComponent.NativeMethodInfoPtr_GetInt_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665191);
        SettingComponent.NativeMethodInfoPtr_GetInt_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665192);
        SettingComponent.NativeMethodInfoPtr_SetInt_Public_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665193);
        SettingComponent.NativeMethodInfoPtr_GetFloat_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665194);
        SettingComponent.NativeMethodInfoPtr_GetFloat_Public_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665195);
        SettingComponent.NativeMethodInfoPtr_SetFloat_Public_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665196);
        SettingComponent.NativeMethodInfoPtr_GetString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665197);
        SettingComponent.NativeMethodInfoPtr_GetString_Public_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665198);
        SettingComponent.NativeMethodInfoPtr_SetString_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665199);
        SettingComponent.NativeMethodInfoPtr_GetObject_Public_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665200);
        SettingComponent.NativeMethodInfoPtr_GetObject_Public_Object_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665201);
        SettingComponent.NativeMethodInfoPtr_GetObject_Public_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665202);
        SettingComponent.NativeMethodInfoPtr_GetObject_Public_Object_Type_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665203);
        SettingComponent.NativeMethodInfoPtr_SetObject_Public_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665204);
        SettingComponent.NativeMethodInfoPtr_SetObject_Public_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665205);
        SettingComponent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr, 100665206);
    }
    
    public unsafe GameFramework.Setting.ISettingManager m_SettingManager
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingComponent.NativeFieldInfoPtr_m_SettingManager));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameFramework.Setting.ISettingManager result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameFramework.Setting.ISettingManager>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingComponent.NativeFieldInfoPtr_m_SettingManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string m_SettingHelperTypeName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingComponent.NativeFieldInfoPtr_m_SettingHelperTypeName));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingComponent.NativeFieldInfoPtr_m_SettingHelperTypeName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe SettingHelperBase m_CustomSettingHelper
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SettingComponent.NativeFieldInfoPtr_m_CustomSettingHelper));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SettingHelperBase result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<SettingHelperBase>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SettingComponent.NativeFieldInfoPtr_m_CustomSettingHelper)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int Count
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415554, XrefRangeEnd = 1415558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = default(IntPtr);
            void* ptr = null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_get_Count_Public_get_Int32_0, intPtr, (void**)ptr, ref intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415602, XrefRangeEnd = 1415606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Save()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_Save_Public_Void_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
   
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415558, XrefRangeEnd = 1415592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Awake()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415592, XrefRangeEnd = 1415598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_Start_Private_Void_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415598, XrefRangeEnd = 1415602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool Load()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_Load_Public_Boolean_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415606, XrefRangeEnd = 1415610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppStringArray GetAllSettingNames()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_GetAllSettingNames_Public_Il2CppStringArray_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        Il2CppStringArray result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr4);
        }
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415610, XrefRangeEnd = 1415614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void GetAllSettingNames(Il2CppSystem.Collections.Generic.List<string> results)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(results);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_GetAllSettingNames_Public_Void_List_1_String_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415614, XrefRangeEnd = 1415618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool HasSetting(string settingName)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_HasSetting_Public_Boolean_String_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415618, XrefRangeEnd = 1415622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemoveSetting(string settingName)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
        IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_RemoveSetting_Public_Void_String_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
   
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415622, XrefRangeEnd = 1415626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void RemoveAllSettings()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_RemoveAllSettings_Public_Void_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
   
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415626, XrefRangeEnd = 1415630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe bool GetBool(string settingName)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_GetBool_Public_Boolean_String_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415650, XrefRangeEnd = 1415654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe int GetInt(string settingName)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_GetInt_Public_Int32_String_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }
   
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415664, XrefRangeEnd = 1415669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetFloat(string settingName)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_GetFloat_Public_Single_String_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415693, XrefRangeEnd = 1415697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe string GetString(string settingName)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_GetString_Public_String_String_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415697, XrefRangeEnd = 1415702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string GetString(string settingName, string defaultValue)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(defaultValue);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_GetString_Public_String_String_String_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.Il2CppStringToManaged(intPtr3);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415702, XrefRangeEnd = 1415707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void SetString(string settingName, string value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_SetString_Public_Void_String_String_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415707, XrefRangeEnd = 1415711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe T GetObject<T>(string settingName)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetObject_Public_T_String_0<T>.Pointer, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        return IL2CPP.PointerToValueGeneric<T>(intPtr3, false, true);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415711, XrefRangeEnd = 1415716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Object GetObject(Il2CppSystem.Type objectType, string settingName)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_GetObject_Public_Object_Type_String_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Object result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
        }
        return result;
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415722, XrefRangeEnd = 1415727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Il2CppSystem.Object GetObject(Il2CppSystem.Type objectType, string settingName, Il2CppSystem.Object defaultObj)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
        ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(defaultObj);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_GetObject_Public_Object_Type_String_Object_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        IntPtr intPtr4 = intPtr3;
        Il2CppSystem.Object result;
        if (intPtr3 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr4);
        }
        return result;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415731, XrefRangeEnd = 1415734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetObject(string settingName, Il2CppSystem.Object obj)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
        IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr_SetObject_Public_Void_String_Object_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1415734, XrefRangeEnd = 1415739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe SettingComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SettingComponent>.NativeClassPtr))
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        void* ptr = null;
        IL2CPP.il2cpp_runtime_invoke(SettingComponent.NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }

    public SettingComponent(IntPtr pointer) : base(pointer)
    {
    }

    private sealed class MethodInfoStoreGeneric_GetObject_Public_T_String_0<T>
    {
        
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SettingComponent.NativeMethodInfoPtr_GetObject_Public_T_String_0, Il2CppClassPointerStore<SettingComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    
    private sealed class MethodInfoStoreGeneric_GetObject_Public_T_String_T_0<T>
    {
        
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SettingComponent.NativeMethodInfoPtr_GetObject_Public_T_String_T_0, Il2CppClassPointerStore<SettingComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
    
    private sealed class MethodInfoStoreGeneric_SetObject_Public_Void_String_T_0<T>
    {
        
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(SettingComponent.NativeMethodInfoPtr_SetObject_Public_Void_String_T_0, Il2CppClassPointerStore<SettingComponent>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
