/*
 * Exposes four TextMeshPro label fields, for serial, name, gender and age text.
 */
using TMPro;
using UnityEngine;

public partial class PersonnelId_Graphics : MonoBehaviour
{
    public TextMeshPro m_serial;

    public TextMeshPro m_name;

    public TextMeshPro m_gender;

    public TextMeshPro m_age;
}
