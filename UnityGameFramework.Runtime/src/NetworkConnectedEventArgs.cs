/*
 * Exposes a managed proxy for an IL2CPP runtime event-args object, letting managed code create,
 * read and clear it by calling into the native runtime. The static constructor resolves the native
 * class, three fields and the methods once, and every other member later passes those stored
 * pointers to il2cpp_runtime_invoke or the field APIs. Properties and methods forward to the
 * native implementations, turn a reported native exception into a managed one, and map returned
 * object pointers back to managed wrappers through Il2CppObjectPool, giving null for a zero
 * pointer. The backing-field accessors skip the native getters and setters and read or write
 * object memory directly at each field's offset.
 */
using GameFramework;
using GameFramework.Event;
using GameFramework.Network;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime;
using UnityGameFramework.Runtime;

#nullable disable
namespace UnityGameFramework.Runtime;

public sealed class NetworkConnectedEventArgs : 
  GameEventArgs
{
  /// <summary>
  /// These field and method pointers are zero until the static constructor fills them; every member
  /// below depends on them being resolved first.
  /// </summary>
  private unsafe static readonly IntPtr NativeFieldInfoPtr_EventId;
  private unsafe static readonly IntPtr NativeFieldInfoPtr__NetworkChannel_k__BackingField;
  private unsafe static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;
  private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NetworkConnectedEventArgs_NetworkConnectedEventArgs_0;
  private unsafe static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

  /// <summary>
  /// Allocates a fresh native object and binds it to this wrapper through the pointer constructor,
  /// then runs the native parameterless constructor on that object, so the wrapper exists before
  /// native initialization starts.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410595, XrefRangeEnd = 1410598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe NetworkConnectedEventArgs()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr))
  {
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NetworkConnectedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    // A nonzero exc from the invoke is turned into a managed exception here; skipping this step
    // would let a native failure pass without notice.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static NetworkConnectedEventArgs()
  {
    // The class pointer must be stored before every lookup below, since each one takes it as
    // input; il2cpp_runtime_class_init then runs the native static initialization so static fields
    // such as EventId hold their values when read.
    Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityGameFramework.Runtime.dll", "UnityGameFramework.Runtime", nameof (NetworkConnectedEventArgs));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr);
    // Fields are resolved by name, and the angle-bracket names are the native backing fields of
    // the NetworkChannel and UserData auto properties, so they must match the native metadata
    // exactly.
    NetworkConnectedEventArgs.NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, nameof (EventId));
    NetworkConnectedEventArgs.NativeFieldInfoPtr__NetworkChannel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, "<NetworkChannel>k__BackingField");
    NetworkConnectedEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
    // Methods are resolved by metadata token rather than by name, which ties each pointer to the
    // exact native assembly that is loaded.
    NetworkConnectedEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100664341);
    NetworkConnectedEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100664342);
    NetworkConnectedEventArgs.NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100664343);
    NetworkConnectedEventArgs.NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100664344);
    NetworkConnectedEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100664345);
    NetworkConnectedEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100664346);
    NetworkConnectedEventArgs.NativeMethodInfoPtr_Create_Public_Static_NetworkConnectedEventArgs_NetworkConnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100664347);
    NetworkConnectedEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100664348);
  }

  public override unsafe int Id
  {
    [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410598, XrefRangeEnd = 1410602, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      // The result of this first call is discarded; it serves only as a non-null check on this
      // wrapper before the invoke.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkConnectedEventArgs.NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native invoke returns the int boxed as an object; unboxing yields a pointer to the raw
      // 32-bit value, which is then read directly.
      return *(int*) (void*) IL2CPP.il2cpp_object_unbox(num);
    }
  }

  public unsafe GameFramework.Network.INetworkChannel NetworkChannel
  {
    // Returns null when the native getter hands back a zero pointer, and otherwise the pooled
    // managed wrapper for that channel object.
    [CallerCount(18)]
    [CachedScanResults(RefRangeStart = 20958, RefRangeEnd = 20976, XrefRangeStart = 20958, XrefRangeEnd = 20976, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkConnectedEventArgs.NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return num == IntPtr.Zero ? (GameFramework.Network.INetworkChannel) null : Il2CppObjectPool.Get<GameFramework.Network.INetworkChannel>(pointer);
    }
    // The native setter is private, yet it is reachable here; a null value is allowed because
    // Il2CppObjectBaseToPtr, not the NotNull variant, converts it and passes zero.
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 20977, RefRangeEnd = 20979, XrefRangeStart = 20977, XrefRangeEnd = 20979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      // The native invoke takes an array of argument pointers; for a reference-type argument, the
      // slot holds the object pointer itself.
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(NetworkConnectedEventArgs.NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  public unsafe Il2CppSystem.Object UserData
  {
    // Behaves like the NetworkChannel getter, giving null for a zero pointer and the pooled
    // wrapper otherwise.
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 20405, RefRangeEnd = 20429, XrefRangeStart = 20405, XrefRangeEnd = 20429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkConnectedEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      IntPtr pointer = num;
      return num == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
    }
    // Like the NetworkChannel setter, this passes a null value through as a zero argument.
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    set
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc = IntPtr.Zero;
      IntPtr* args = stackalloc IntPtr[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IL2CPP.il2cpp_runtime_invoke(NetworkConnectedEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, ref exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Static, so the invoke gets a zero instance pointer; e is passed as the single argument, and a
  /// zero result from the native side comes back as null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1410602, XrefRangeEnd = 1410610, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe NetworkConnectedEventArgs Create(GameFramework.Network.NetworkConnectedEventArgs e)
  {
    IntPtr exc = IntPtr.Zero;
    IntPtr* args = stackalloc IntPtr[1];
    *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) e);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NetworkConnectedEventArgs.NativeMethodInfoPtr_Create_Public_Static_NetworkConnectedEventArgs_NetworkConnectedEventArgs_0, IntPtr.Zero, (void**) args, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    IntPtr pointer = num;
    return num == IntPtr.Zero ? (NetworkConnectedEventArgs) null : Il2CppObjectPool.Get<NetworkConnectedEventArgs>(pointer);
  }

  /// <summary>
  /// Runs the native Clear override on this instance; any native exception it reports is raised
  /// here.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe void Clear()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc = IntPtr.Zero;
    IL2CPP.il2cpp_runtime_invoke(NetworkConnectedEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating anything or running a native
  /// constructor; the parameterless constructor reaches this after il2cpp_object_new.
  /// </summary>
  public NetworkConnectedEventArgs(IntPtr pointer)
    : base(pointer)
  {
  }

  public static unsafe int EventId
  {
    get
    {
      int pValue;
      // Copies the native static field into a local int; the value is only meaningful once the
      // static constructor has initialized the class.
      IL2CPP.il2cpp_field_static_get_value(NetworkConnectedEventArgs.NativeFieldInfoPtr_EventId, &pValue);
      return pValue;
    }
  }

  public unsafe GameFramework.Network.INetworkChannel _NetworkChannel_k__BackingField
  {
    get
    {
      // The field address is the object pointer plus the offset from il2cpp_field_get_offset; the
      // stored raw pointer is read directly, bypassing the native getter.
      IntPtr num1 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NetworkConnectedEventArgs.NativeFieldInfoPtr__NetworkChannel_k__BackingField));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      return num2 == IntPtr.Zero ? (GameFramework.Network.INetworkChannel) null : Il2CppObjectPool.Get<GameFramework.Network.INetworkChannel>(num2);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store, so the
      // garbage collector's write barrier records the new reference; a null value stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(NetworkConnectedEventArgs.NativeFieldInfoPtr__NetworkChannel_k__BackingField)), num2);
    }
  }

  public unsafe Il2CppSystem.Object _UserData_k__BackingField
  {
    get
    {
      // Same direct offset read as the NetworkChannel backing field, here mapped to an
      // Il2CppSystem.Object wrapper.
      IntPtr num1 = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NetworkConnectedEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
      IntPtr num2 = *(IntPtr*) (void*) num1;
      return num2 == IntPtr.Zero ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
    }
    set
    {
      IntPtr num1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Uses the same write barrier as the NetworkChannel backing field, so the collector tracks
      // the stored UserData reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num1, (IntPtr) ((byte*) (void*) num1 + (int) IL2CPP.il2cpp_field_get_offset(NetworkConnectedEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)), num2);
    }
  }
}
