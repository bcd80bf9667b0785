using UnityEngine;

/// <summary>
/// Something an EMP switches off (lights, ...): EmpManager keeps the registered receivers and
/// disables those near an EMP's position, for longer the closer they are. The managed copy of the interface, which the
/// game's own classes implement; the proxy copy in IEmpReceiver.cs is the repeat.
/// </summary>
public interface IEmpReceiver
{
    void EMPDisabled(float rebootTime);

    Vector3 GetPosition();
}
