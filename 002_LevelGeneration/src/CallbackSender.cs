/*
 * Generic base component that gathers components of type T from its own GameObject and from a
 * configured list of other GameObjects into one handler list that subclasses can use.
 */
using UnityEngine;
using System.Collections.Generic;

public class CallbackSender<T> : MonoBehaviour
{
    public GameObject[] m_externalCallbackHandlers;
    protected List<T> m_callbackHandlers;
    protected void SetupCallbackHandler()
    {
        if ( m_callbackHandlers == null )
        {
            m_callbackHandlers = new List<T>();
        }
        // Handlers are appended without clearing the list, so calling setup again adds the same
        // handlers a second time.
        AddCallbackHandler( this.gameObject );
        for ( int i = 0; i < m_externalCallbackHandlers.Length; i++ )
        {
            AddCallbackHandler( m_externalCallbackHandlers[i] );
        }

    }

    public void AddCallbackHandler( GameObject go )
    {
        AddCallbackHandler( go.GetComponent<T>() );
    }

    public void AddCallbackHandler( T comp )
    {
        if( m_callbackHandlers == null )
        {
            m_callbackHandlers = new List<T>();
        }

        if( comp != null )
        {
            m_callbackHandlers.Add( comp );
        }
    }

    private static T s_tempHandler;
}
