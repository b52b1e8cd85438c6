/*
 * Exposes fields of a native conflict-checking state object as managed properties. Each accessor
 * adds the runtime-reported offset of a field to this wrapper's native base pointer and reads or
 * writes through a typed pointer. Value fields (one struct, six bools, one int) are copied
 * directly. Reference fields (a player list and a conflict-info enumerator) are read as raw
 * pointers and wrapped through Il2CppObjectPool, and written through the garbage collector's write
 * barrier. ConflictInfoEnumerator2 declares static handles for the fields and methods of a native
 * enumerator type.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Utils.Classes;

namespace Rewired;

public abstract partial class ReInput : Il2CppSystem.Object
{
  public sealed partial class ControllerHelper : CodeHelper
  {
    public sealed partial class ConflictCheckingHelper : CodeHelper
    {
      public sealed partial class ConflictCheckingState : Il2CppSystem.Object
      {
        /// <summary>
        /// Dereferencing a typed pointer requires an unmanaged type, so the getter returns a copy
        /// of the native struct. Changing a member of that copy leaves native memory unchanged, so
        /// the whole value must be assigned back through the setter.
        /// </summary>
        public unsafe ElementAssignmentConflictCheck ConflictCheck
        {
          get
          {
            // The offset is looked up again on every access rather than cached. Casting to byte*
            // makes the addition count bytes: a base of 0x1000 plus an offset of 0x18 gives
            // 0x1018, the address the struct is read from.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck));
            return *(ElementAssignmentConflictCheck*)ptr;
          }
          set
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCheck));
            *(ElementAssignmentConflictCheck*)ptr = value;
          }
        }

        /// <summary>
        /// A bool read through a pointer reads a single byte at the field address, so the native
        /// field must be laid out as one byte for this read and write to line up.
        /// </summary>
        public unsafe bool CheckFlagA
        {
          get
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckFlagA));
            return *(bool*)ptr;
          }
          set
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckFlagA));
            *(bool*)ptr = value;
          }
        }

        /// <summary>
        /// Same single-byte read and write as CheckFlagA, at the offset of
        /// NativeFieldInfoPtr_CheckFlagB.
        /// </summary>
        public unsafe bool CheckFlagB
        {
          get
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckFlagB));
            return *(bool*)ptr;
          }
          set
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckFlagB));
            *(bool*)ptr = value;
          }
        }

        /// <summary>
        /// Uses the field handle clearOnAssignFieldPtr. Like every value field here, it is stored
        /// immediately with no write barrier, because it holds no object reference.
        /// </summary>
        public unsafe bool ClearOnAssign
        {
          get
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(clearOnAssignFieldPtr));
            return *(bool*)ptr;
          }
          set
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(clearOnAssignFieldPtr));
            *(bool*)ptr = value;
          }
        }

        public unsafe bool AllowPartialMatch
        {
          get
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowPartialMatch));
            return *(bool*)ptr;
          }
          set
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllowPartialMatch));
            *(bool*)ptr = value;
          }
        }

        /// <summary>
        /// Reads and writes the byte at the offset given by isLockedFieldPtr. Nothing in this
        /// accessor checks its value before other properties are written.
        /// </summary>
        public unsafe bool IsLocked
        {
          get
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isLockedFieldPtr));
            return *(bool*)ptr;
          }
          set
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isLockedFieldPtr));
            *(bool*)ptr = value;
          }
        }

        /// <summary>
        /// Same single-byte pattern, at the offset of
        /// NativeFieldInfoPtr_HasPendingConflicts.
        /// </summary>
        public unsafe bool HasPendingConflicts
        {
          get
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPendingConflicts));
            return *(bool*)ptr;
          }
          set
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasPendingConflicts));
            *(bool*)ptr = value;
          }
        }

        /// <summary>
        /// The field holds a pointer to a native object, not the object itself, so the getter first
        /// reads that pointer-sized value.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Player> Players2
        {
          get
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(playersFieldPtr));
            var objectPtr = *(nint*)ptr;
            // A zero pointer maps to null. Otherwise the pool supplies a managed wrapper typed as
            // the list interface for that native address.
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IList<Player>>(objectPtr);
          }
          set
          {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference. A plain pointer write like the value setters
            // use would bypass that barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(playersFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }

        /// <summary>
        /// Reads and writes four bytes as a signed int. Any int, including negatives, is stored as
        /// given.
        /// </summary>
        public unsafe int ConflictCount
        {
          get
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
            return *(int*)ptr;
          }
          set
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConflictCount));
            *(int*)ptr = value;
          }
        }

        /// <summary>
        /// Same reference pattern as Players2: a zero field yields null, a nonzero one a pooled
        /// wrapper typed as the generic enumerator interface over ElementAssignmentConflictInfo.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo> ConflictInfos
        {
          get
          {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(conflictInfosFieldPtr));
            var objectPtr = *(nint*)ptr;
            return objectPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<ElementAssignmentConflictInfo>>(objectPtr);
          }
          set
          {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required here for the same reason as in the Players2 setter,
            // since this field also holds an object reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(conflictInfosFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }
      }

      public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
      {
        /// <summary>
        /// Eighteen static nint handles numbered 01 through 18. They are the same kind of value the
        /// state properties above pass to il2cpp_field_get_offset.
        /// </summary>
        private static readonly nint enumeratorFieldInfo01;
        private static readonly nint enumeratorFieldInfo02;
        private static readonly nint enumeratorFieldInfo03;
        private static readonly nint enumeratorFieldInfo04;
        private static readonly nint enumeratorFieldInfo05;
        private static readonly nint enumeratorFieldInfo06;
        private static readonly nint enumeratorFieldInfo07;
        private static readonly nint enumeratorFieldInfo08;
        private static readonly nint enumeratorFieldInfo09;
        private static readonly nint enumeratorFieldInfo10;
        private static readonly nint enumeratorFieldInfo11;
        private static readonly nint enumeratorFieldInfo12;
        private static readonly nint enumeratorFieldInfo13;
        private static readonly nint enumeratorFieldInfo14;
        private static readonly nint enumeratorFieldInfo15;
        private static readonly nint enumeratorFieldInfo16;
        private static readonly nint enumeratorFieldInfo17;
        private static readonly nint enumeratorFieldInfo18;
        /// <summary>
        /// Nine static handles, one per native method named in each identifier. Together they name
        /// a constructor taking an Int32 and Dispose, MoveNext and ReleaseState. They also name
        /// both the generic and non-generic forms of Current and GetEnumerator, plus Reset.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ReleaseState_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
      }
    }
  }
}
