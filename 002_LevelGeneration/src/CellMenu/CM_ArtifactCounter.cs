/*
 * Exposes a native UI component to managed code by holding only a pointer to the native object and
 * routing every field access and method call through the IL2CPP runtime. The static constructor
 * resolves the class, the field descriptors and the method descriptors once. The properties turn a
 * field descriptor into an address by adding its offset to the object pointer. They read
 * references as fresh wrappers and write them through the garbage collector's write barrier.
 * Method wrappers pass this object as the instance to a shared invoke helper, which rethrows any
 * native exception as a managed one.
 */
using CellMenu;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Rendering;

namespace CellMenu
{
    public class CM_ArtifactCounter : RectTransformComp
    {
        /// <summary>
        /// Field descriptors are looked up by name in the static constructor. Each one is tied to
        /// this class's native layout and is turned into a byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_categoryHeader;
        private static readonly IntPtr NativeFieldInfoPtr_m_artifactsTitle;
        private static readonly IntPtr NativeFieldInfoPtr_m_artifactValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_boosterValueTitle;
        private static readonly IntPtr NativeFieldInfoPtr_m_boosterValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_dividerLine;
        private static readonly IntPtr NativeFieldInfoPtr_m_gradient;
        private static readonly IntPtr NativeFieldInfoPtr_m_category;
        /// <summary>
        /// Method descriptors are resolved by metadata token in the static constructor and are
        /// passed to the runtime invoke call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DividerLine_Public_get_SpriteRenderer_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Gradient_Public_get_SpriteRenderer_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetCounterValues_Public_Void_BoosterImplantCategory_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe TextMeshPro m_categoryHeader
        {
            // A zero pointer reads back as null. Otherwise a new wrapper is built on each read, so
            // two reads of the same field give different managed objects around one native object.
            get { return ReadTextField(NativeFieldInfoPtr_m_categoryHeader); }
            // Assigning null stores a zero pointer into the native field.
            set { WriteObjectField(NativeFieldInfoPtr_m_categoryHeader, value); }
        }

        public unsafe TextMeshPro m_artifactsTitle
        {
            get { return ReadTextField(NativeFieldInfoPtr_m_artifactsTitle); }
            set { WriteObjectField(NativeFieldInfoPtr_m_artifactsTitle, value); }
        }

        public unsafe TextMeshPro m_artifactValue
        {
            get { return ReadTextField(NativeFieldInfoPtr_m_artifactValue); }
            set { WriteObjectField(NativeFieldInfoPtr_m_artifactValue, value); }
        }

        public unsafe TextMeshPro m_boosterValueTitle
        {
            get { return ReadTextField(NativeFieldInfoPtr_m_boosterValueTitle); }
            set { WriteObjectField(NativeFieldInfoPtr_m_boosterValueTitle, value); }
        }

        public unsafe TextMeshPro m_boosterValue
        {
            get { return ReadTextField(NativeFieldInfoPtr_m_boosterValue); }
            set { WriteObjectField(NativeFieldInfoPtr_m_boosterValue, value); }
        }

        public unsafe SpriteRenderer m_dividerLine
        {
            get { return ReadSpriteField(NativeFieldInfoPtr_m_dividerLine); }
            set { WriteObjectField(NativeFieldInfoPtr_m_dividerLine, value); }
        }

        public unsafe SpriteRenderer m_gradient
        {
            get { return ReadSpriteField(NativeFieldInfoPtr_m_gradient); }
            set { WriteObjectField(NativeFieldInfoPtr_m_gradient, value); }
        }

        public unsafe BoosterImplantCategory m_category
        {
            // The category is a value, not an object reference, so it is read and written in place
            // through a typed pointer with no write barrier.
            get { return *(BoosterImplantCategory*)FieldAddress(NativeFieldInfoPtr_m_category).ToPointer(); }
            set { *(BoosterImplantCategory*)FieldAddress(NativeFieldInfoPtr_m_category).ToPointer() = value; }
        }

        public unsafe SpriteRenderer DividerLine
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 33129, RefRangeEnd = 33131, XrefRangeStart = 33129, XrefRangeEnd = 33131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native getter with no arguments and wraps the object pointer it
                // returns; a zero pointer becomes null.
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_DividerLine_Public_get_SpriteRenderer_0, null);
                return result == IntPtr.Zero ? null : new SpriteRenderer(result);
            }
        }

        public unsafe SpriteRenderer Gradient
        {
            [CallerCount(0)]
            get
            {
                IntPtr result = InvokeNative(NativeMethodInfoPtr_get_Gradient_Public_get_SpriteRenderer_0, null);
                return result == IntPtr.Zero ? null : new SpriteRenderer(result);
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821440, XrefRangeEnd = 821445, MetadataInitTokenRva = 42006492L, MetadataInitFlagRva = 52845418L), CallerCount(0)]
        public override unsafe void Setup()
        {
            // The method is looked up on the object's runtime class instead of being called
            // through the stored descriptor, so an override in a native subclass is the one that
            // runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_0);
            InvokeNative(method, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 821474, XrefRangeEnd = 821481, MetadataInitTokenRva = 42006516L, MetadataInitFlagRva = 52845420L)]
        public virtual unsafe void UpdateText()
        {
            // Unlike Setup, the stored descriptor is invoked directly with no virtual lookup.
            InvokeNative(NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0, null);
        }

        [CachedScanResults(RefRangeStart = 605593, RefRangeEnd = 605615, XrefRangeStart = 605593, XrefRangeEnd = 605615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(22)]
        public unsafe CM_ArtifactCounter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CM_ArtifactCounter>.NativeClassPtr))
        {
            // The constructor chain first allocates a blank native object and binds this wrapper
            // to it. Only then does the native constructor have an instance to run on; before that
            // binding there is no object pointer to pass.
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor. The
        /// inventory display's counter reader uses this path for each non-null counter it returns.
        /// </summary>
        public CM_ArtifactCounter(IntPtr pointer)
            : base(pointer)
        {
        }

        static CM_ArtifactCounter()
        {
            // The class pointer is kept in the per-type store so the default constructor's
            // allocation can read it. Class initialisation runs before the field and method
            // lookups, which all take this pointer.
            Il2CppClassPointerStore<CM_ArtifactCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Modules-ASM.dll", "CellMenu", "CM_ArtifactCounter");
            IntPtr classPtr = Il2CppClassPointerStore<CM_ArtifactCounter>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr_m_categoryHeader = IL2CPP.GetIl2CppField(classPtr, "m_categoryHeader");
            NativeFieldInfoPtr_m_artifactsTitle = IL2CPP.GetIl2CppField(classPtr, "m_artifactsTitle");
            NativeFieldInfoPtr_m_artifactValue = IL2CPP.GetIl2CppField(classPtr, "m_artifactValue");
            NativeFieldInfoPtr_m_boosterValueTitle = IL2CPP.GetIl2CppField(classPtr, "m_boosterValueTitle");
            NativeFieldInfoPtr_m_boosterValue = IL2CPP.GetIl2CppField(classPtr, "m_boosterValue");
            NativeFieldInfoPtr_m_dividerLine = IL2CPP.GetIl2CppField(classPtr, "m_dividerLine");
            NativeFieldInfoPtr_m_gradient = IL2CPP.GetIl2CppField(classPtr, "m_gradient");
            NativeFieldInfoPtr_m_category = IL2CPP.GetIl2CppField(classPtr, "m_category");

            // Methods are found by metadata token rather than by name, so each token must belong
            // to this class.
            NativeMethodInfoPtr_get_DividerLine_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684005);
            NativeMethodInfoPtr_get_Gradient_Public_get_SpriteRenderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684006);
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684007);
            NativeMethodInfoPtr_SetCounterValues_Public_Void_BoosterImplantCategory_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684008);
            NativeMethodInfoPtr_UpdateText_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684009);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100684010);
        }

        private IntPtr FieldAddress(IntPtr fieldInfo)
        {
            // Adds the field's byte offset within the native object to the object's address. The
            // non-null conversion is used because an absent native object has no fields to
            // address.
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        private unsafe TextMeshPro ReadTextField(IntPtr fieldInfo)
        {
            // Reads the pointer-sized reference stored in the field.
            IntPtr fieldValue = *(IntPtr*)FieldAddress(fieldInfo).ToPointer();
            return fieldValue == IntPtr.Zero ? null : new TextMeshPro(fieldValue);
        }

        private unsafe SpriteRenderer ReadSpriteField(IntPtr fieldInfo)
        {
            IntPtr fieldValue = *(IntPtr*)FieldAddress(fieldInfo).ToPointer();
            return fieldValue == IntPtr.Zero ? null : new SpriteRenderer(fieldValue);
        }

        private void WriteObjectField(IntPtr fieldInfo, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier instead of a plain pointer write lets the garbage
            // collector track the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private unsafe IntPtr InvokeNative(IntPtr methodInfo, void** arguments)
        {
            IntPtr exception = IntPtr.Zero;
            // Runs the method with this object as the instance. The arguments value points to an
            // array of argument pointers, or is null when the method takes none.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            // A non-zero exception pointer is raised here as a managed exception, so no caller
            // receives a result from a method that threw. Callers of void methods ignore the
            // returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
