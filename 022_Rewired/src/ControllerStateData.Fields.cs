public sealed partial class ControllerMapProxy : Il2CppSystem.Object
{
	public partial class ControllerInteropTypes : Il2CppSystem.Object
	{
		public partial class ControllerStateData : Il2CppSystem.Object
		{
			/// <summary>
			/// Exposes the fields of a native controller state object as managed properties: each
			/// accessor adds the field's runtime offset to the object's native address and reads or
			/// writes memory at that address. Number and enum fields (floats, doubles, axis modes
			/// and button flags) are copied by value. The four object fields are read as raw
			/// pointers and turned into pooled managed wrappers, with zero mapped to null. Setters
			/// for object fields go through the garbage collector's write barrier, while value
			/// setters write in place. Nothing is cached on the managed side, so every read sees
			/// the native object's current contents and no call order is required.
			/// </summary>
			public unsafe float Strength
			{
				get
				{
					// The address is the object's native base plus the offset returned for
					// FieldHandle03. For example, a base of 0x1000 and an offset of 0x20 give
					// 0x1020. The offset is looked up again on every call.
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle03));
					// Reads four bytes as a float, so the cast width must match the native field;
					// a wider cast would also pick up neighbouring fields.
					return *(float*)(void*)value;
				}
				// A plain store is enough here because a float holds no object reference the
				// garbage collector must track.
				set
				{
					*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle03)) = value;
				}
			}

			public unsafe float Sensitivity
			{
				get
				{
					// Same base-plus-offset addressing as Strength, but through its own field
					// handle, so the two values are independent.
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity));
					return *(float*)(void*)value;
				}
				set
				{
					*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sensitivity)) = value;
				}
			}

			public unsafe global::Rewired.AxisCoordinateMode HorizontalAxisMode
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle05));
					// The enum is read at the width of its underlying type, so the native field
					// must have the same size as Rewired's AxisCoordinateMode.
					return *(global::Rewired.AxisCoordinateMode*)(void*)value;
				}
				// Any value cast to the enum is stored as is; nothing here limits it to the enum's
				// defined members.
				set
				{
					*(global::Rewired.AxisCoordinateMode*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle05)) = value;
				}
			}

			public unsafe global::Rewired.AxisCoordinateMode VerticalAxisMode
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RsftTiuORtnAPptcgWMbzsKaylJm));
					// Separate handle from HorizontalAxisMode, so the two axes can hold different
					// modes.
					return *(global::Rewired.AxisCoordinateMode*)(void*)value;
				}
				set
				{
					*(global::Rewired.AxisCoordinateMode*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RsftTiuORtnAPptcgWMbzsKaylJm)) = value;
				}
			}

			public unsafe global::Rewired.ButtonStateFlags CurrentButtonState
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle07));
					// All flag bits come back together as one value. To change a single flag, read
					// the field, alter it and write the whole value back.
					return *(global::Rewired.ButtonStateFlags*)(void*)value;
				}
				// Overwrites every bit of the field at once, so a caller must combine the flags it
				// wants before assigning.
				set
				{
					*(global::Rewired.ButtonStateFlags*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle07)) = value;
				}
			}

			public unsafe global::Rewired.ButtonStateFlags PreviousButtonState
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonState));
					// Stored in its own slot, so reading it does not alter the current state; each
					// of the four button-state fields is addressed separately.
					return *(global::Rewired.ButtonStateFlags*)(void*)value;
				}
				set
				{
					*(global::Rewired.ButtonStateFlags*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousButtonState)) = value;
				}
			}

			public unsafe global::Rewired.ButtonStateFlags PressedButtonState
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle09));
					// Same layout as the other button-state fields, so the same whole-value rules
					// apply.
					return *(global::Rewired.ButtonStateFlags*)(void*)value;
				}
				set
				{
					*(global::Rewired.ButtonStateFlags*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle09)) = value;
				}
			}

			public unsafe global::Rewired.ButtonStateFlags ReleasedButtonState
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedButtonState));
					return *(global::Rewired.ButtonStateFlags*)(void*)value;
				}
				// Writing here changes only this field; the other three button-state fields are
				// not updated with it.
				set
				{
					*(global::Rewired.ButtonStateFlags*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleasedButtonState)) = value;
				}
			}

			public unsafe float DeadZone
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle11));
					return *(float*)(void*)value;
				}
				// No clamping happens: negative or out-of-range values reach the native object
				// unchanged.
				set
				{
					*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle11)) = value;
				}
			}

			public unsafe float MinThreshold
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinThreshold));
					return *(float*)(void*)value;
				}
				// MinThreshold and MaxThreshold are written separately, and nothing here keeps the
				// minimum below the maximum.
				set
				{
					*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinThreshold)) = value;
				}
			}

			public unsafe float MaxThreshold
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle13));
					return *(float*)(void*)value;
				}
				set
				{
					*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle13)) = value;
				}
			}

			public unsafe float Timeout
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
					return *(float*)(void*)value;
				}
				// Stored as a four-byte float, unlike the eight-byte timing fields that follow.
				set
				{
					*(float*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
				}
			}

			public unsafe double TimeStamp
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeStamp));
					// Read as an eight-byte double, so the native field must be that width.
					return *(double*)(void*)value;
				}
				set
				{
					*(double*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeStamp)) = value;
				}
			}

			public unsafe double LastTimeStamp
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTimeStamp));
					// Held apart from TimeStamp; assigning one never updates the other.
					return *(double*)(void*)value;
				}
				set
				{
					*(double*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTimeStamp)) = value;
				}
			}

			public unsafe double Duration
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle17));
					// Read directly from the stored field rather than computed from the two
					// timestamps.
					return *(double*)(void*)value;
				}
				set
				{
					*(double*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle17)) = value;
				}
			}

			public unsafe double Interval
			{
				get
				{
					// Same eight-byte read as the other timing values.
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle18));
					return *(double*)(void*)value;
				}
				set
				{
					*(double*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle18)) = value;
				}
			}

			public unsafe ControllerProxy Owner
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle19));
					// The field holds a pointer-sized native address, not the object itself.
					nint objectPointer = *(nint*)(void*)value;
					// Zero means the field holds no object, so null is returned. Otherwise the
					// pool supplies a ControllerProxy wrapper for that address.
					return (objectPointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerProxy>(objectPointer);
				}
				set
				{
					// The base pointer is fetched once and serves both as the owning object and as
					// the start of the field address.
					nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector
					// record the new reference. Assigning null stores zero, because this call uses
					// Il2CppObjectBaseToPtr rather than the NotNull form.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FieldHandle19)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ControllerProxy Target
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
					nint objectPointer = *(nint*)(void*)value;
					// Same null-or-wrapper rule as Owner, applied to a separate field, so Owner
					// and Target can refer to different controllers.
					return (objectPointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ControllerProxy>(objectPointer);
				}
				set
				{
					nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Any reference write must keep going through the write barrier; a raw pointer
					// store would hide the reference from the collector.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Rewired.ButtonStateRecorder PrimaryRecorder
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryRecorder));
					nint objectPointer = *(nint*)(void*)value;
					// The wrapper is requested as Rewired's ButtonStateRecorder type, so the
					// pointer must lead to an object of that class.
					return (objectPointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.ButtonStateRecorder>(objectPointer);
				}
				set
				{
					nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Setting null clears the native reference to zero, as with the other object
					// setters.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryRecorder)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe global::Rewired.ButtonStateRecorder SecondaryRecorder
			{
				get
				{
					nint value = (nint)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryRecorder));
					nint objectPointer = *(nint*)(void*)value;
					// Independent of PrimaryRecorder; each recorder field is read through its own
					// handle.
					return (objectPointer == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Rewired.ButtonStateRecorder>(objectPointer);
				}
				set
				{
					nint value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses the same barrier-protected store as every other reference field in this
					// class.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryRecorder)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
