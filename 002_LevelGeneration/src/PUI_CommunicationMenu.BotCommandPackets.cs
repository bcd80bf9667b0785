/*
 * Gives managed code access to native IL2CPP data of PUI_CommunicationMenu. Four properties read
 * and write SNet_AuthorativeAction references stored inside the native menu object. Five
 * explicit-layout packet structs describe payloads, and several of them parameterize those
 * actions. Three nested classes wrap native helper objects whose methods run inside the native
 * runtime. Each property finds its data by adding a field offset, looked up from a field-info
 * handle, to the native object's address, so no state is copied into managed fields. Native calls
 * report failures through an exception pointer that is rethrown as a managed exception.
 */
using System;
using System.Runtime.InteropServices;
using Agents;
using GameData;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Player;
using SNetwork;
using UnityEngine;

public partial class PUI_CommunicationMenu : RectTransformComp
{
    /// <summary>
    /// Reads and writes a native reference field, resolving the field's offset again on each
    /// access. The getter maps a zero pointer to null; otherwise it builds a fresh
    /// SNet_AuthorativeAction wrapper around the same native object, so two reads can return
    /// distinct managed wrappers for one action. The payload type is pCmdPacket2.
    /// </summary>
    public unsafe SNet_AuthorativeAction<PUI_CommunicationMenu.pCmdPacket2> m_botCmdUseGlue
    {
        get
        {
            // The field address is the native object's base pointer plus the field's byte offset.
            // For example, with the object at base B and an offset of 16, the stored pointer is
            // read from B + 16.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.NativeFieldInfoPtr_m_botCmdUseGlue);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            SNet_AuthorativeAction<PUI_CommunicationMenu.pCmdPacket2> result;
            // A zero pointer means the native field holds no object; returning null here avoids
            // wrapping a null native pointer.
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SNet_AuthorativeAction<PUI_CommunicationMenu.pCmdPacket2>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the IL2CPP GC write barrier instead of a raw pointer write,
            // so the native collector sees the new reference. The value uses the plain
            // Il2CppObjectBaseToPtr conversion, so assigning null stores a zero pointer, which the
            // getter maps back to null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.NativeFieldInfoPtr_m_botCmdUseGlue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as m_botCmdUseGlue, but this action carries pCmdPacket5, which pairs a
    /// player target with an enemy.
    /// </summary>
    public unsafe SNet_AuthorativeAction<PUI_CommunicationMenu.pCmdPacket5> m_botCmdAttackWithGlue
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.NativeFieldInfoPtr_m_botCmdAttackWithGlue);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            SNet_AuthorativeAction<PUI_CommunicationMenu.pCmdPacket5> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SNet_AuthorativeAction<PUI_CommunicationMenu.pCmdPacket5>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.NativeFieldInfoPtr_m_botCmdAttackWithGlue), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same offset-read and write-barrier pattern, carrying a pCmdPacket2 payload like
    /// m_botCmdUseGlue.
    /// </summary>
    public unsafe SNet_AuthorativeAction<PUI_CommunicationMenu.pCmdPacket2> m_botCmdUseFogRepeller
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.NativeFieldInfoPtr_m_botCmdUseFogRepeller);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            SNet_AuthorativeAction<PUI_CommunicationMenu.pCmdPacket2> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SNet_AuthorativeAction<PUI_CommunicationMenu.pCmdPacket2>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.NativeFieldInfoPtr_m_botCmdUseFogRepeller), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern again with a pCmdPacket2 payload; the getter returns null whenever the native
    /// field is empty.
    /// </summary>
    public unsafe SNet_AuthorativeAction<PUI_CommunicationMenu.pCmdPacket2> m_botCmdScanEnemies
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.NativeFieldInfoPtr_m_botCmdScanEnemies);
            IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
            SNet_AuthorativeAction<PUI_CommunicationMenu.pCmdPacket2> result;
            if (fieldValue == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new SNet_AuthorativeAction<PUI_CommunicationMenu.pCmdPacket2>(fieldValue);
            }
            return result;
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.NativeFieldInfoPtr_m_botCmdScanEnemies), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Explicit layout pins each field to a byte offset. SourceAgent sits at 0 and TargetAgent at
    /// 2, so the layout gives SourceAgent two bytes before TargetAgent begins.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct pCmdPacket1
    {
        /// <summary>
        /// Field handles for the native struct, filled by name in the static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_SourceAgent;

        private static readonly IntPtr NativeFieldInfoPtr_TargetAgent;

        [FieldOffset(0)]
        public pPlayerAgent SourceAgent;

        [FieldOffset(2)]
        public pPlayerAgent TargetAgent;

        /// <summary>
        /// Resolves the native nested type through the outer class pointer, runs the native class
        /// initialization, then looks up both field handles. The class pointer must be stored first
        /// because the later calls read it back from Il2CppClassPointerStore. The outer class
        /// pointer must already be registered for the nested lookup to find anything.
        /// </summary>
        static pCmdPacket1()
        {
            Il2CppClassPointerStore<pCmdPacket1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "pCmdPacket1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pCmdPacket1>.NativeClassPtr);
            PUI_CommunicationMenu.pCmdPacket1.NativeFieldInfoPtr_SourceAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCmdPacket1>.NativeClassPtr, "SourceAgent");
            PUI_CommunicationMenu.pCmdPacket1.NativeFieldInfoPtr_TargetAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCmdPacket1>.NativeClassPtr, "TargetAgent");
        }
    }

    /// <summary>
    /// TargetPosition starts at byte 4. Vector3 is three 4-byte floats, so the struct spans at
    /// least 4 + 12 = 16 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct pCmdPacket2
    {
        private static readonly IntPtr NativeFieldInfoPtr_TargetAgent;

        private static readonly IntPtr NativeFieldInfoPtr_TargetPosition;

        [FieldOffset(0)]
        public pPlayerAgent TargetAgent;

        [FieldOffset(4)]
        public Vector3 TargetPosition;

        /// <summary>
        /// Same ordered steps as pCmdPacket1's static constructor, looking up TargetAgent and
        /// TargetPosition.
        /// </summary>
        static pCmdPacket2()
        {
            Il2CppClassPointerStore<pCmdPacket2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "pCmdPacket2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pCmdPacket2>.NativeClassPtr);
            PUI_CommunicationMenu.pCmdPacket2.NativeFieldInfoPtr_TargetAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCmdPacket2>.NativeClassPtr, "TargetAgent");
            PUI_CommunicationMenu.pCmdPacket2.NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCmdPacket2>.NativeClassPtr, "TargetPosition");
        }
    }

    /// <summary>
    /// Pose holds a Vector3 position and a Quaternion rotation (12 + 16 bytes). With TargetPose at
    /// byte 4, the struct spans at least 32 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct pCmdPacket3
    {
        private static readonly IntPtr NativeFieldInfoPtr_TargetAgent;

        private static readonly IntPtr NativeFieldInfoPtr_TargetPose;

        [FieldOffset(0)]
        public pPlayerAgent TargetAgent;

        [FieldOffset(4)]
        public Pose TargetPose;

        static pCmdPacket3()
        {
            Il2CppClassPointerStore<pCmdPacket3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "pCmdPacket3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pCmdPacket3>.NativeClassPtr);
            PUI_CommunicationMenu.pCmdPacket3.NativeFieldInfoPtr_TargetAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCmdPacket3>.NativeClassPtr, "TargetAgent");
            PUI_CommunicationMenu.pCmdPacket3.NativeFieldInfoPtr_TargetPose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCmdPacket3>.NativeClassPtr, "TargetPose");
        }
    }

    /// <summary>
    /// The only packet with a single field: a target player at byte 0.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct pCmdPacket4
    {
        private static readonly IntPtr NativeFieldInfoPtr_TargetAgent;

        [FieldOffset(0)]
        public pPlayerAgent TargetAgent;

        static pCmdPacket4()
        {
            Il2CppClassPointerStore<pCmdPacket4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "pCmdPacket4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pCmdPacket4>.NativeClassPtr);
            PUI_CommunicationMenu.pCmdPacket4.NativeFieldInfoPtr_TargetAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCmdPacket4>.NativeClassPtr, "TargetAgent");
        }
    }

    /// <summary>
    /// TargetEnemy at byte 2 follows TargetAgent, the same two-byte spacing that pCmdPacket1 uses
    /// for its second agent.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct pCmdPacket5
    {
        private static readonly IntPtr NativeFieldInfoPtr_TargetAgent;

        private static readonly IntPtr NativeFieldInfoPtr_TargetEnemy;

        [FieldOffset(0)]
        public pPlayerAgent TargetAgent;

        [FieldOffset(2)]
        public pEnemyAgent TargetEnemy;

        static pCmdPacket5()
        {
            Il2CppClassPointerStore<pCmdPacket5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "pCmdPacket5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<pCmdPacket5>.NativeClassPtr);
            PUI_CommunicationMenu.pCmdPacket5.NativeFieldInfoPtr_TargetAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCmdPacket5>.NativeClassPtr, "TargetAgent");
            PUI_CommunicationMenu.pCmdPacket5.NativeFieldInfoPtr_TargetEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<pCmdPacket5>.NativeClassPtr, "TargetEnemy");
        }
    }

    /// <summary>
    /// Wraps a native helper object that holds an int activationInstance and a reference back to
    /// the menu. Its one method runs its body in the native runtime through il2cpp_runtime_invoke.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PUI_CommunicationMenu/<>c__DisplayClass51_0")]
    public sealed class __c__DisplayClass51_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields and methods, resolved in the static constructor and read
        /// by every accessor and invoke below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_activationInstance;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__MoveNext_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates a new native object of this class and chains to the pointer constructor to
        /// bind this wrapper to it. It then runs the native parameterless constructor. A non-zero
        /// exception pointer from the invoke is rethrown as a managed exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2392)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass51_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr))
        {
            // No argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(PUI_CommunicationMenu.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method on this helper with no arguments. All of the work happens in
        /// the native runtime, and a native exception surfaces here as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641983, XrefRangeEnd = 641984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void _MoveNext_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(PUI_CommunicationMenu.__c__DisplayClass51_0.NativeMethodInfoPtr__MoveNext_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field handles are found by name, but method handles are fetched by metadata token, so
        /// the token values must match the loaded native metadata for the invokes to reach the
        /// right methods.
        /// </summary>
        static __c__DisplayClass51_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "<>c__DisplayClass51_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr);
            PUI_CommunicationMenu.__c__DisplayClass51_0.NativeFieldInfoPtr_activationInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "activationInstance");
            PUI_CommunicationMenu.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, "<>4__this");
            PUI_CommunicationMenu.__c__DisplayClass51_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100689630);
            PUI_CommunicationMenu.__c__DisplayClass51_0.NativeMethodInfoPtr__MoveNext_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass51_0>.NativeClassPtr, 100689631);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating it or running the native
        /// constructor. The property getters use this kind of constructor to wrap pointers they
        /// read, as they do for PUI_CommunicationMenu and PlayerAgent.
        /// </summary>
        public __c__DisplayClass51_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int in place at the field offset. No write barrier is needed
        /// because an int holds no object reference for the GC to track.
        /// </summary>
        public unsafe int activationInstance
        {
            get
            {
                return *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.__c__DisplayClass51_0.NativeFieldInfoPtr_activationInstance)));
            }
            set
            {
                *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.__c__DisplayClass51_0.NativeFieldInfoPtr_activationInstance))) = value;
            }
        }

        /// <summary>
        /// Same null-mapping getter and write-barrier setter as the menu's own reference
        /// properties. Each non-null read wraps the pointer in a new PUI_CommunicationMenu.
        /// </summary>
        public unsafe PUI_CommunicationMenu __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                PUI_CommunicationMenu result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PUI_CommunicationMenu(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.__c__DisplayClass51_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native helper holding the menu and a PlayerAgent target. Its method runs the native body for
    /// _OnButtonPressedDeploySentryGun_b__0.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("PUI_CommunicationMenu/<>c__DisplayClass82_0")]
    public sealed class __c__DisplayClass82_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_targetAgent;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnButtonPressedDeploySentryGun_b__0_Internal_Void_0;

        /// <summary>
        /// Same allocate, bind and invoke sequence as the __c__DisplayClass51_0 constructor, using
        /// this class's own native class and constructor handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2392)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass82_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(PUI_CommunicationMenu.__c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native method on this helper. Any exception reported by the native side is
        /// raised after the invoke returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641984, XrefRangeEnd = 641989, MetadataInitTokenRva = 42052560L, MetadataInitFlagRva = 52844489L)]
        public unsafe void _OnButtonPressedDeploySentryGun_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(PUI_CommunicationMenu.__c__DisplayClass82_0.NativeMethodInfoPtr__OnButtonPressedDeploySentryGun_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves handles in the same order as __c__DisplayClass51_0: class pointer, class
        /// initialization, fields by name, then methods by token.
        /// </summary>
        static __c__DisplayClass82_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PUI_CommunicationMenu>.NativeClassPtr, "<>c__DisplayClass82_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr);
            PUI_CommunicationMenu.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "<>4__this");
            PUI_CommunicationMenu.__c__DisplayClass82_0.NativeFieldInfoPtr_targetAgent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, "targetAgent");
            PUI_CommunicationMenu.__c__DisplayClass82_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100689632);
            PUI_CommunicationMenu.__c__DisplayClass82_0.NativeMethodInfoPtr__OnButtonPressedDeploySentryGun_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass82_0>.NativeClassPtr, 100689633);
        }

        /// <summary>
        /// Wraps an existing native helper without running its native constructor.
        /// </summary>
        public __c__DisplayClass82_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe PUI_CommunicationMenu __4__this
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this);
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                PUI_CommunicationMenu result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PUI_CommunicationMenu(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.__c__DisplayClass82_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Null-mapped getter and barrier-backed setter for the PlayerAgent reference. Each
        /// non-null read creates a new PlayerAgent wrapper over the same native agent.
        /// </summary>
        public unsafe PlayerAgent targetAgent
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.__c__DisplayClass82_0.NativeFieldInfoPtr_targetAgent);
                IntPtr fieldValue = *(IntPtr*)((void*)fieldAddress);
                PlayerAgent result;
                if (fieldValue == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PlayerAgent(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(PUI_CommunicationMenu.__c__DisplayClass82_0.NativeFieldInfoPtr_targetAgent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    [Il2CppInterop.Common.Attributes.ObfuscatedName("PUI_CommunicationMenu/<>c__DisplayClass83_0")]
    public sealed partial class __c__DisplayClass83_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the menu back-reference and the targetAgent field, the same pairing
        /// that __c__DisplayClass82_0 uses.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr_targetAgent;

        /// <summary>
        /// Method handles read by the constructor and _OnButtonPressedDeployTripMine_b__0. Each
        /// il2cpp_runtime_invoke below passes one of them as the method to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__OnButtonPressedDeployTripMine_b__0_Internal_Void_0;

        /// <summary>
        /// Allocates the native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor and rethrows any reported exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2392)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11806, RefRangeEnd = 14198, XrefRangeStart = 11806, XrefRangeEnd = 14198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass83_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass83_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(PUI_CommunicationMenu.__c__DisplayClass83_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native body for _OnButtonPressedDeployTripMine_b__0 on this helper with no
        /// arguments.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 641989, XrefRangeEnd = 641994, MetadataInitTokenRva = 42052576L, MetadataInitFlagRva = 52844490L)]
        public unsafe void _OnButtonPressedDeployTripMine_b__0()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other helper methods, a failure inside the native call comes back
            // through exc and is raised as a managed exception only after the invoke returns.
            IL2CPP.il2cpp_runtime_invoke(PUI_CommunicationMenu.__c__DisplayClass83_0.NativeMethodInfoPtr__OnButtonPressedDeployTripMine_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
