using System;

/// <summary>
/// The fog repeller's proxy (FogRepeller_Sphere) keeps its allocator as a native object, so the
/// allocator sits on Il2CppSystem.Object with a pointer constructor.
/// </summary>
public partial class FogSphereAllocator : Il2CppSystem.Object
{
    public FogSphereAllocator() { }

    public FogSphereAllocator(IntPtr pointer) : base(pointer) { }
}

public partial class PersonnelId_Graphics
{
    public PersonnelId_Graphics() { }

    public PersonnelId_Graphics(IntPtr pointer) : base(pointer) { }
}
