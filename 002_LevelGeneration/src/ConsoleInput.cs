/*
 * Connects a TextMeshPro input field to console handling: change events go to auto-complete
 * evaluation and end-of-edit events to input processing, both of which log the text.
 */
using UnityEngine;
using TMPro;

public class ConsoleInput : MonoBehaviour {

    public TMP_InputField   m_inputField;
    public ConsoleLog       m_consoleLog;
    public GameObject       m_autoCompleteHolder;
    TextMeshProUGUI         m_autoCompleteText;

    void OnEnable() {
        Debug.Log( "ConsoleInput.OnEnable" );
    }

    public void ActivateInput() {
        m_inputField.ActivateInputField();
    }

    public void OnInputChange( string input ) {
        EvaluateForAutoComplete( input );
    }
    public void OnInputEnd( string input ) {
        // Empty submissions leave the field as it is; non-empty ones are processed and cleared,
        // and the field is refocused either way.
        if( input.Length > 0 ) {
            ProcessInput( input );
            m_inputField.text = "";
        }
        ActivateInput();
    }

    void EvaluateForAutoComplete( string input ) {
        Debug.Log( "EvaluateForAutoComplete : " + input );
    }

    void ProcessInput( string input ) {
        Debug.Log( "ProcessInput : " + input );
    }
}
