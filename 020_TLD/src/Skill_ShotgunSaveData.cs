/*
 * Managed view of a native save record that stores the points earned in a weapon skill. The static
 * constructor resolves the class, the field handle for m_Points and the native constructor. The
 * m_Points property reads and writes the integer directly in the native object's memory at the
 * field's offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class Skill_ShotgunSaveData : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_m_Points;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static Skill_ShotgunSaveData()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Skill_ShotgunSaveData");
		Il2CppClassPointerStore<Skill_ShotgunSaveData>.NativeClassPtr = classPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is looked up by name, and its offset is queried from this handle on every
		// access.
		NativeFieldInfoPtr_m_Points = IL2CPP.GetIl2CppField(classPtr, "m_Points");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685115);
	}

	[CallerCount(0)]
	public unsafe Skill_ShotgunSaveData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Skill_ShotgunSaveData>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public Skill_ShotgunSaveData(nint pointer)
		: base(pointer)
	{
	}

	private unsafe int* PointsAddress
	{
		get
		{
			byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The address is the object's base plus the field offset. For example, with an offset
			// of 16 the int sits 16 bytes past the object pointer.
			return (int*)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Points));
		}
	}

	public unsafe int m_Points
	{
		get
		{
			return *PointsAddress;
		}
		// Writes go straight into native memory, so no native setter or validation runs.
		set
		{
			*PointsAddress = value;
		}
	}
}
