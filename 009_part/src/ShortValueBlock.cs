/*
 * Wraps one native runtime object that holds fifteen 16-bit fields and one field referring to an
 * array of 16-bit values. The static constructor resolves the native class, its field handles and
 * its method handles once, and every other member depends on those handles. A wrapper is made
 * either by allocating a new native object and running its native constructor with a layout value,
 * or by wrapping a pointer that already exists. The Probe properties go through native methods via
 * the runtime invoke API. The Sample properties read and write the object's memory directly, at
 * offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// A managed handle to a native object: the wrapper holds only the object's pointer, and every
/// property goes to native memory or native code instead of keeping a managed copy.
/// </summary>
public class ShortValueBlock : Il2CppSystem.Object
{
	/// <summary>
	/// Runs once, before any member is used, and fills every static handle the accessors depend on.
	/// The class pointer must be stored first because every later lookup takes it.
	/// </summary>
	static ShortValueBlock()
	{
		// Looks up the native class by assembly file and type name. The result is kept in the
		// shared pointer store, which the allocating constructor reads again.
		Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vAwsrwgJNhaPWhruAighAlUJnAEsB");
		IntPtr classPtr = Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr;
		// Runs the native class's static initialisation before any of its methods can be invoked
		// through the handles found below.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field handles are used only to ask the runtime for each field's byte offset inside the
		// object.
		NativeFieldInfoPtr_SampleLevel = IL2CPP.GetIl2CppField(classPtr, "NuBOIjAqxChJMWbLoiIJnMtFhhQt");
		NativeFieldInfoPtr_SampleOffset = IL2CPP.GetIl2CppField(classPtr, "rGTXMLqzFtCvReYxQGmydDsdVNOf");
		NativeFieldInfoPtr_SampleWidth = IL2CPP.GetIl2CppField(classPtr, "KILpwTUTnytIWCZGCsaIxFomosXf");
		NativeFieldInfoPtr_SampleDepth = IL2CPP.GetIl2CppField(classPtr, "PghbyeWpHrvPXEHFPcoeOpeiaIto");
		NativeFieldInfoPtr_SampleRange = IL2CPP.GetIl2CppField(classPtr, "qwRqFAvPSstiLXNpKyNmnxhvbSmo");
		NativeFieldInfoPtr_SampleTable = IL2CPP.GetIl2CppField(classPtr, "UidZMLSMTQFTZkqIazrGUtgQooqUA");
		NativeFieldInfoPtr_SampleGain = IL2CPP.GetIl2CppField(classPtr, "MDrRgawnqUaHksToVEtUTSZcNHnm");
		NativeFieldInfoPtr_SampleBias = IL2CPP.GetIl2CppField(classPtr, "xVhgQvQNsBbPsHjxWXEpcjvMZPnw");
		NativeFieldInfoPtr_SampleTrim = IL2CPP.GetIl2CppField(classPtr, "LfQMdHFjKCVwgDONfgTdBSizFpFp");
		NativeFieldInfoPtr_SampleLimit = IL2CPP.GetIl2CppField(classPtr, "ehfHMyOwNrRkTwajYeYMWyUnqonL");
		NativeFieldInfoPtr_SampleSpan = IL2CPP.GetIl2CppField(classPtr, "JRRLqpdukfFkruJjxlysQJEtCHxM");
		NativeFieldInfoPtr_SampleStep = IL2CPP.GetIl2CppField(classPtr, "JrsYyzwWMyXbRRSMpajnnRDytayh");
		NativeFieldInfoPtr_SampleHold = IL2CPP.GetIl2CppField(classPtr, "hkssVuEgGzgYduzywrvSZegNXHrS");
		NativeFieldInfoPtr_SampleDelay = IL2CPP.GetIl2CppField(classPtr, "zyzCUKBHrYApNxhQnnicKHDitkhEA");
		NativeFieldInfoPtr_SampleScale = IL2CPP.GetIl2CppField(classPtr, "MrqeQxiERfApapFNtALITxMOQbFS");
		NativeFieldInfoPtr_SampleOrigin = IL2CPP.GetIl2CppField(classPtr, "fSuwFaxPoxfIlebHLFZGiYEEThHhA");
		// Method handles are found by metadata token, not by name; these are what
		// il2cpp_runtime_invoke receives in the constructor and the Probe properties.
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665277);
		NativeMethodInfoPtr_GetProbeLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665278);
		NativeMethodInfoPtr_SetProbeLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665279);
		NativeMethodInfoPtr_GetProbeOffset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665280);
		NativeMethodInfoPtr_SetProbeOffset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665281);
		NativeMethodInfoPtr_GetProbeWidth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665282);
		NativeMethodInfoPtr_SetProbeWidth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665283);
		NativeMethodInfoPtr_GetProbeDepth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665284);
		NativeMethodInfoPtr_SetProbeDepth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665285);
		NativeMethodInfoPtr_GetProbeRange = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665286);
		NativeMethodInfoPtr_SetProbeRange = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665287);
		NativeMethodInfoPtr_SetProbeTable = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665288);
		NativeMethodInfoPtr_SetResetLevel = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665289);
		NativeMethodInfoPtr_GetProbeGain = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665290);
		NativeMethodInfoPtr_SetProbeGain = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665291);
		NativeMethodInfoPtr_GetProbeBias = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665292);
		NativeMethodInfoPtr_SetProbeBias = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665293);
		NativeMethodInfoPtr_SetResetOffset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665294);
		NativeMethodInfoPtr_SetResetWidth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665295);
		NativeMethodInfoPtr_SetResetDepth = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665296);
		NativeMethodInfoPtr_SetResetRange = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665297);
		NativeMethodInfoPtr_SetResetGain = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665298);
		NativeMethodInfoPtr_SetResetBias = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665299);
		NativeMethodInfoPtr_SetResetTrim = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665300);
	}

	/// <summary>
	/// The chained this(...) call first allocates an uninitialised native object and wraps it, so
	/// this already has a valid pointer when the native constructor runs against it. The layout
	/// value then sets up the object's state on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe ShortValueBlock(BaseInteropObject.ShortFieldLayout layout) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// A one-slot argument array on the stack, valid only for the duration of the invoke call.
		// The layout is a value type, so its slot holds a pointer to the unboxed data rather than
		// to the boxed object.
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(layout));
		// A native exception is not thrown here; the runtime writes it into exception and leaves
		// the returned pointer meaningless.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortValueBlock.NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		// Turns a non-zero exception pointer into a managed exception, so a failing native
		// constructor surfaces to the caller instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only; the value comes from a native method call, not from reading a field directly.
	/// </summary>
	public unsafe short ProbeLevel
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call serves only to check the wrapper before
			// invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter takes no arguments, so no argument array is built.
			void** args = null;
			// Passes the object's own pointer as the instance the native method runs on.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortValueBlock.NativeMethodInfoPtr_GetProbeLevel, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A value-type return comes back boxed; unboxing gives the address of its two bytes,
			// which are copied out as a short.
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same call-and-unbox sequence as ProbeLevel, through the GetProbeOffset handle.
	/// </summary>
	public unsafe short ProbeOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortValueBlock.NativeMethodInfoPtr_GetProbeOffset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same sequence as ProbeLevel, through the GetProbeWidth handle.
	/// </summary>
	public unsafe short ProbeWidth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortValueBlock.NativeMethodInfoPtr_GetProbeWidth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same sequence as ProbeLevel, through the GetProbeDepth handle.
	/// </summary>
	public unsafe short ProbeDepth
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortValueBlock.NativeMethodInfoPtr_GetProbeDepth, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same sequence as ProbeLevel, through the GetProbeRange handle.
	/// </summary>
	public unsafe short ProbeRange
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortValueBlock.NativeMethodInfoPtr_GetProbeRange, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Write-only: hands an array reference to a native setter method rather than storing it
	/// directly.
	/// </summary>
	public unsafe Il2CppStructArray<short> ProbeTable
	{
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 33218, RefRangeEnd = 33264, XrefRangeStart = 33218, XrefRangeEnd = 33264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// An array is a reference type, so its slot holds the object pointer itself, unlike
			// the unboxed layout value in the constructor. The nullable conversion is used here,
			// so a null array is passed as a zero pointer.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Any result pointer is ignored; only the exception check matters for a setter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortValueBlock.NativeMethodInfoPtr_SetProbeTable, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same call-and-unbox sequence as ProbeLevel, through the GetProbeGain handle.
	/// </summary>
	public unsafe short ProbeGain
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortValueBlock.NativeMethodInfoPtr_GetProbeGain, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Same sequence as ProbeLevel, through the GetProbeBias handle.
	/// </summary>
	public unsafe short ProbeBias
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ShortValueBlock.NativeMethodInfoPtr_GetProbeBias, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(short*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the layout
	/// constructor uses it right after allocation.
	/// </summary>
	public ShortValueBlock(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes memory directly, with no native call and no range check. The address is the
	/// object pointer plus the runtime-reported offset: for an object at 0x2000 and an offset of
	/// 0x12, the two bytes at 0x2012 are used.
	/// </summary>
	public unsafe short SampleLevel
	{
		get
		{
			// The offset is asked for on every access rather than cached, so it always matches
			// what the runtime reports for this field handle.
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleLevel));
		}
		// A plain two-byte store; no garbage-collector write barrier is needed because a short
		// holds no reference.
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleLevel)) = value;
		}
	}

	/// <summary>
	/// Same direct read and write as SampleLevel, at this field's own offset.
	/// </summary>
	public unsafe short SampleOffset
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleOffset));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleOffset)) = value;
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel; a written value is visible at once to any native code
	/// that reads this field.
	/// </summary>
	public unsafe short SampleWidth
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleWidth));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleWidth)) = value;
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel.
	/// </summary>
	public unsafe short SampleDepth
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleDepth));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleDepth)) = value;
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel.
	/// </summary>
	public unsafe short SampleRange
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleRange));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleRange)) = value;
		}
	}

	/// <summary>
	/// Unlike the other Sample fields, this one stores a reference to a native array, so reading
	/// and writing it needs extra handling.
	/// </summary>
	public unsafe Il2CppStructArray<short> SampleTable
	{
		get
		{
			// Reads the raw array pointer stored in the object's field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleTable));
			Il2CppStructArray<short> result;
			// A zero pointer means no array is stored, and the getter returns null instead of a
			// wrapper around a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for the native array from the object pool rather than
				// copying its elements, so element changes made through the wrapper go to the same
				// native memory.
				result = Il2CppObjectPool.Get<Il2CppStructArray<short>>(intPtr);
			}
			return result;
		}
		set
		{
			// The object pointer is computed once because the write barrier needs both the object
			// and the field address inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier so the garbage collector records
			// the new reference. A bare pointer write, as the short fields use, could let the
			// collector miss the array. A null value is converted to a zero pointer, which clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleTable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel.
	/// </summary>
	public unsafe short SampleGain
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleGain));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleGain)) = value;
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel.
	/// </summary>
	public unsafe short SampleBias
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleBias));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleBias)) = value;
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel.
	/// </summary>
	public unsafe short SampleTrim
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleTrim));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleTrim)) = value;
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel; nothing here keeps it within any range against the other
	/// fields.
	/// </summary>
	public unsafe short SampleLimit
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleLimit));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleLimit)) = value;
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel.
	/// </summary>
	public unsafe short SampleSpan
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleSpan));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleSpan)) = value;
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel.
	/// </summary>
	public unsafe short SampleStep
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleStep));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleStep)) = value;
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel.
	/// </summary>
	public unsafe short SampleHold
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleHold));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleHold)) = value;
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel.
	/// </summary>
	public unsafe short SampleDelay
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleDelay));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleDelay)) = value;
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel.
	/// </summary>
	public unsafe short SampleScale
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleScale));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleScale)) = value;
		}
	}

	/// <summary>
	/// Same direct access as SampleLevel, and the last of the direct-access fields.
	/// </summary>
	public unsafe short SampleOrigin
	{
		get
		{
			return *(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleOrigin));
		}
		set
		{
			*(short*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ShortValueBlock.NativeFieldInfoPtr_SampleOrigin)) = value;
		}
	}

	/// <summary>
	/// Field handles are readonly and assigned only in the static constructor; each Sample accessor
	/// turns its handle into a byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SampleLevel;

	private static readonly IntPtr NativeFieldInfoPtr_SampleOffset;

	private static readonly IntPtr NativeFieldInfoPtr_SampleWidth;

	private static readonly IntPtr NativeFieldInfoPtr_SampleDepth;

	private static readonly IntPtr NativeFieldInfoPtr_SampleRange;

	/// <summary>
	/// Used by both the getter and the write-barrier setter of SampleTable.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SampleTable;

	private static readonly IntPtr NativeFieldInfoPtr_SampleGain;

	private static readonly IntPtr NativeFieldInfoPtr_SampleBias;

	private static readonly IntPtr NativeFieldInfoPtr_SampleTrim;

	private static readonly IntPtr NativeFieldInfoPtr_SampleLimit;

	private static readonly IntPtr NativeFieldInfoPtr_SampleSpan;

	private static readonly IntPtr NativeFieldInfoPtr_SampleStep;

	private static readonly IntPtr NativeFieldInfoPtr_SampleHold;

	private static readonly IntPtr NativeFieldInfoPtr_SampleDelay;

	private static readonly IntPtr NativeFieldInfoPtr_SampleScale;

	private static readonly IntPtr NativeFieldInfoPtr_SampleOrigin;

	/// <summary>
	/// Used only by the constructor that takes a layout value.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Ctor;

	/// <summary>
	/// Used by the ProbeLevel getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetProbeLevel;

	private static readonly IntPtr NativeMethodInfoPtr_SetProbeLevel;

	private static readonly IntPtr NativeMethodInfoPtr_GetProbeOffset;

	private static readonly IntPtr NativeMethodInfoPtr_SetProbeOffset;

	private static readonly IntPtr NativeMethodInfoPtr_GetProbeWidth;

	private static readonly IntPtr NativeMethodInfoPtr_SetProbeWidth;

	private static readonly IntPtr NativeMethodInfoPtr_GetProbeDepth;

	private static readonly IntPtr NativeMethodInfoPtr_SetProbeDepth;

	private static readonly IntPtr NativeMethodInfoPtr_GetProbeRange;

	private static readonly IntPtr NativeMethodInfoPtr_SetProbeRange;

	/// <summary>
	/// Used by the ProbeTable setter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetProbeTable;

	private static readonly IntPtr NativeMethodInfoPtr_SetResetLevel;

	private static readonly IntPtr NativeMethodInfoPtr_GetProbeGain;

	private static readonly IntPtr NativeMethodInfoPtr_SetProbeGain;

	/// <summary>
	/// Used by the ProbeBias getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetProbeBias;

	private static readonly IntPtr NativeMethodInfoPtr_SetProbeBias;

	private static readonly IntPtr NativeMethodInfoPtr_SetResetOffset;

	private static readonly IntPtr NativeMethodInfoPtr_SetResetWidth;

	private static readonly IntPtr NativeMethodInfoPtr_SetResetDepth;

	private static readonly IntPtr NativeMethodInfoPtr_SetResetRange;

	private static readonly IntPtr NativeMethodInfoPtr_SetResetGain;

	private static readonly IntPtr NativeMethodInfoPtr_SetResetBias;

	private static readonly IntPtr NativeMethodInfoPtr_SetResetTrim;
}
