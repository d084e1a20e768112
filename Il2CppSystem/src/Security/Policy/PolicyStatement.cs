/*
 * Wraps a native IL2CPP System.Security.Policy.PolicyStatement object, exposing its PermissionSet
 * constructor, PermissionSet getter, both ToXml overloads, Equals and GetHashCode, plus direct
 * access to its perms and attrs fields. The static constructor resolves and initializes the class
 * and caches two field pointers and seven method pointers, and all other members depend on those
 * caches. Calls go through il2cpp_runtime_invoke with arguments in a stack buffer, rethrow native
 * exceptions, then convert the result: reference results are wrapped or mapped to null, and value
 * results are unboxed. Field access reads or writes object memory at the cached field offset,
 * using a barrier helper only for the reference field.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Il2CppSystem.Security.Policy
{
    using IntPtr = System.IntPtr;

    [System.Serializable]
    public sealed class PolicyStatement : Object
    {
		// Metadata: System.Void Il2CppSystem.Security.Policy.PolicyStatement::.ctor(Il2CppSystem.Security.PermissionSet permSet)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84898, XrefRangeEnd = 84899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PolicyStatement(PermissionSet permSet) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr))
        {
            // Allocates the native object and binds this wrapper through the IntPtr constructor,
            // then runs the native constructor with permSet as its single argument.
            IntPtr exc_ = default;
            // One slot, holding permSet's object pointer.
            void** param_ = stackalloc void*[1];
            *(IntPtr*)param_ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(permSet);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PolicyStatement.NativeMethodInfoPtr__ctor_Public_Void_PermissionSet_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
        }

        public unsafe PermissionSet PermissionSet
        {
			// The getter invokes the native property getter instead of reading perms directly, so
			// whatever that getter does applies; a zero result maps to null.
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 84904, RefRangeEnd = 84907, XrefRangeStart = 84900, XrefRangeEnd = 84904, MetadataInitTokenRva = 7801796L, MetadataInitFlagRva = 10244766L)]
			get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc_ = default(IntPtr);
                void** param_ = null;
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PolicyStatement.NativeMethodInfoPtr_get_PermissionSet_Public_get_PermissionSet_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc_);
                Il2CppException.RaiseExceptionIfNecessary(exc_);
                return ret == IntPtr.Zero ? null : new PermissionSet(ret);
            }
        }

        // Metadata: System.Security.SecurityElement Il2CppSystem.Security.Policy.PolicyStatement::ToXml()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84907, XrefRangeEnd = 84908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SecurityElement ToXml()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default;
            void** param_ = null;
            // The parameterless overload passes no argument buffer; the returned SecurityElement
            // pointer is wrapped, or mapped to null when zero.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PolicyStatement.NativeMethodInfoPtr_ToXml_Public_Virtual_Final_New_SecurityElement_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return ret == IntPtr.Zero ? null : new SecurityElement(ret);
        }

        // Metadata: System.Security.SecurityElement Il2CppSystem.Security.Policy.PolicyStatement::ToXml(Il2CppSystem.Security.Policy.PolicyLevel level)
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 84926, RefRangeEnd = 84928, XrefRangeStart = 84908, XrefRangeEnd = 84926, MetadataInitTokenRva = 7801792L, MetadataInitFlagRva = 10244767L)]
        public unsafe SecurityElement ToXml(PolicyLevel level)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default;
            // level's object pointer fills the only slot; the separately cached pointer for the
            // PolicyLevel overload keeps this call apart from the parameterless ToXml.
            void** param_ = stackalloc void*[1];
            *(IntPtr*)param_ = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(level);
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PolicyStatement.NativeMethodInfoPtr_ToXml_Public_Virtual_Final_New_SecurityElement_PolicyLevel_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            return ret == IntPtr.Zero ? null : new SecurityElement(ret);
        }

		// Metadata: System.Boolean Il2CppSystem.Security.Policy.PolicyStatement::Equals(Il2CppSystem.Object obj)
        [CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84928, XrefRangeEnd = 84931, MetadataInitTokenRva = 7801788L, MetadataInitFlagRva = 10244768L)]
        public unsafe bool Equals(Object obj)
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            // obj's object pointer is the only argument, and the native Equals decides the result
            // rather than managed reference identity.
            void** param_ = stackalloc void*[1];
            *(IntPtr*)param_ = IL2CPP.Il2CppObjectBaseToPtr(obj);
            var ret = IL2CPP.il2cpp_runtime_invoke(PolicyStatement.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            // ret is a boxed Boolean; il2cpp_object_unbox gives the address of its data, which is
            // read as a bool.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

		// Metadata: System.Int32 Il2CppSystem.Security.Policy.PolicyStatement::GetHashCode()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84931, XrefRangeEnd = 84932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetHashCode()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc_ = default(IntPtr);
            void** param_ = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(PolicyStatement.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, ref exc_);
            Il2CppException.RaiseExceptionIfNecessary(exc_);
            // Same unbox pattern as Equals, reading the boxed Int32 result.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Runs before any other member: resolves and initializes the native class, then caches the
        /// perms and attrs field pointers and all seven method pointers by metadata token.
        /// </summary>
        static PolicyStatement()
        {
            Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Security.Policy", "PolicyStatement");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr);
            PolicyStatement.NativeFieldInfoPtr_perms = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr, "perms");
            PolicyStatement.NativeFieldInfoPtr_attrs = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr, "attrs");
            // The two constructor overloads share the .ctor name, so each is cached from its own
            // token.
            PolicyStatement.NativeMethodInfoPtr__ctor_Public_Void_PermissionSet_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr, 100671328);
            PolicyStatement.NativeMethodInfoPtr__ctor_Public_Void_PermissionSet_PolicyStatementAttribute_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr, 100671329);
            PolicyStatement.NativeMethodInfoPtr_get_PermissionSet_Public_get_PermissionSet_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr, 100671330);
            PolicyStatement.NativeMethodInfoPtr_ToXml_Public_Virtual_Final_New_SecurityElement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr, 100671331);
            PolicyStatement.NativeMethodInfoPtr_ToXml_Public_Virtual_Final_New_SecurityElement_PolicyLevel_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr, 100671332);
            PolicyStatement.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr, 100671333);
            PolicyStatement.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr, 100671334);
        }

        /// <summary>
        /// Binds a wrapper to an existing native pointer without running any native constructor;
        /// the PermissionSet constructor reaches its native object through this one.
        /// </summary>
        public PolicyStatement(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Builds an Il2CppSystem.Type from the native class's type handle.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get { return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PolicyStatement>.NativeClassPtr)); } }

		// Metadata: System.Security.PermissionSet Il2CppSystem.Security.Policy.PolicyStatement::perms
		// Metadata: System.Security.Policy.PolicyStatementAttribute Il2CppSystem.Security.Policy.PolicyStatement::attrs
		public unsafe PermissionSet perms
        {
            get
            {
                // The field address is the object pointer plus the perms offset; the reference
                // stored there is read, then wrapped, or mapped to null when zero.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolicyStatement.NativeFieldInfoPtr_perms));
                var ptr2 = *(IntPtr*)ptr;
                return ptr2 == IntPtr.Zero ? null : new PermissionSet(ptr2);
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through FieldWriteWbarrierStub with the owning object
                // and the field address, not by a raw pointer store.
                IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(PolicyStatement.NativeFieldInfoPtr_perms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

		public unsafe PolicyStatementAttribute attrs
        {
            get
            {
                // attrs is an enum stored inline in the object, so its value is read straight from
                // the field address with no wrapping and no null case.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolicyStatement.NativeFieldInfoPtr_attrs));
                return *(PolicyStatementAttribute*)ptr;
            }
            // The enum is written as a 4-byte int directly at the field address, with no barrier
            // helper because no object reference is stored.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PolicyStatement.NativeFieldInfoPtr_attrs)) = (int)value;
            }
        }

        /// <summary>
        /// This field and the method pointers below are assigned only in the static constructor and
        /// read by the wrapper members.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_perms;

        private static readonly IntPtr NativeFieldInfoPtr_attrs;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PermissionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_PermissionSet_PolicyStatementAttribute_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PermissionSet_Public_get_PermissionSet_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToXml_Public_Virtual_Final_New_SecurityElement_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToXml_Public_Virtual_Final_New_SecurityElement_PolicyLevel_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    }
}
