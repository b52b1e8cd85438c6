/*
 * Wraps a native value-type iterator in the game runtime so managed code can build it from a tag,
 * enumerate it, and read or write its two tag fields. The static constructor resolves the native
 * class and every field and method handle once. Each member then either forwards to native code
 * through il2cpp_runtime_invoke on the unboxed instance, or reads and writes a field at its
 * runtime offset. After each native call, a native exception is raised as a managed one. A caller
 * constructs it with a tag, then calls MoveNext and reads Current until MoveNext returns false.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace TLD.GameplayTags
{
	/// <summary>
	/// The native type is a value type, but this wrapper is a reference class holding a pointer to
	/// a boxed native copy. Each method unboxes that pointer to reach the struct data before
	/// invoking.
	/// </summary>
	public sealed class GameplayTagParentIterator : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Native field handle whose runtime offset locates the start tag inside the boxed object.
		/// It is set once in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_StartTag;
		
		private static readonly IntPtr NativeFieldInfoPtr_m_CurrentTag;

		/// <summary>
		/// Method handles, one per native member, resolved by metadata token in the static
		/// constructor. Each wrapper below passes its handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayTagInfo_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0;
		
		static GameplayTagParentIterator()
		{
			// The class pointer must be stored before any lookup below, because every field and
			// method lookup reads it back from the store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TLD.GameplayTag.dll", "TLD.GameplayTags", "GameplayTagParentIterator");
			// Runs the native class's static initialization before any wrapper can call into it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr);
			NativeFieldInfoPtr_m_StartTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr, "m_StartTag");
			NativeFieldInfoPtr_m_CurrentTag = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr, "m_CurrentTag");
			// Methods are found by metadata token rather than by name, so each handle is only
			// valid if these tokens match the loaded assembly.
			NativeMethodInfoPtr__ctor_Public_Void_GameplayTagInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr, 100663347);
			NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr, 100663348);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr, 100663349);
			NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr, 100663350);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr, 100663351);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr, 100663352);
			NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr, 100663353);
			NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr, 100663354);
		}
		
		/// <summary>
		/// Allocates a fresh boxed native object through the chained constructor, then runs the
		/// native constructor on its unboxed data with the tag as the single argument.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 1498072, RefRangeEnd = 1498074, XrefRangeStart = 1498072, XrefRangeEnd = 1498072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameplayTagParentIterator(GameplayTagInfo tag): this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			// One-slot argument array on the stack holding the tag's native pointer.
			// Il2CppObjectBaseToPtr is used here rather than the NotNull variant, so a null tag is
			// passed as a zero pointer.
			void** ptr2 = stackalloc void*[1];
			*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(tag);
			// ptr receives any native exception object. The returned pointer is not used because a
			// constructor returns nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayTagParentIterator.NativeMethodInfoPtr__ctor_Public_Void_GameplayTagInfo_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, ref ptr);
			// If ptr is non-zero, this throws a managed wrapper of the native exception, so a
			// native failure surfaces at this call.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1498074, XrefRangeEnd = 1498077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<int> GetEnumerator()
		{
			// This first call only throws when the wrapper has no native object. Its result is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			// The native method takes no arguments, so the argument array is null.
			void** ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayTagParentIterator.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null. Otherwise the object pool returns a managed wrapper for
			// the native enumerator.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<int>>(intPtr2) : null;
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1498077, XrefRangeEnd = 1498080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayTagParentIterator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}
		
		/// <summary>
		/// The current item as a native object, fetched from the native getter on every read. A
		/// zero pointer from native gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1498080, XrefRangeEnd = 1498082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayTagParentIterator.NativeMethodInfoPtr_get_Current_Public_Virtual_Final_New_get_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				IntPtr intPtr2 = intPtr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}
		
		/// <summary>
		/// Integer form of the current item. The native call returns a boxed int, which is unboxed
		/// and read directly, so the getter relies on a non-zero boxed result.
		/// </summary>
		public unsafe int System_Collections_Generic_IEnumerator_System_Int32__Current
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IntPtr.Zero;
				void** ptr2 = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayTagParentIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Int32__get_Current_Private_Virtual_Final_New_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
		
		[CallerCount(0)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			// The return value is ignored. Only a native exception is checked.
			IL2CPP.il2cpp_runtime_invoke(GameplayTagParentIterator.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GameplayTagParentIterator.NativeMethodInfoPtr_MoveNext_Public_Virtual_Final_New_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The boolean comes back boxed and is unboxed before reading. False ends the
			// enumeration.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		[CallerCount(0)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** ptr2 = null;
			IL2CPP.il2cpp_runtime_invoke(GameplayTagParentIterator.NativeMethodInfoPtr_Reset_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer without allocating. The object pool uses this
		/// constructor when it turns native results into managed wrappers.
		/// </summary>
		public GameplayTagParentIterator(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Only allocates the native object and does not run the native constructor, so both tag
		/// fields start out as zero pointers and read as null.
		/// </summary>
		public GameplayTagParentIterator() : base(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameplayTagParentIterator>.NativeClassPtr))
		{
		}
		
		public unsafe GameplayTagInfo m_StartTag
		{
			get
			{
				// The field address is the object pointer plus the runtime-reported offset. For
				// example, with an offset of 16 the getter reads the pointer stored at object+16.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartTag);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				// A zero pointer means no tag and yields null.
				return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameplayTagInfo>(ptr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector sees the new reference. A
				// null value stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StartTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe GameplayTagInfo m_CurrentTag
		{
			get
			{
				// Uses the same offset scheme as m_StartTag, with this field's own handle.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentTag);
				IntPtr ptr2 = *(IntPtr*)(void*)ptr;
				return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameplayTagInfo>(ptr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier, as the m_StartTag setter does.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentTag)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
