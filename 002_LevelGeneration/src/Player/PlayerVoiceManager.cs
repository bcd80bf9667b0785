/*
 * Keeps a four-slot table of PlayerVoice objects, indexed by player ID, and routes spoken lines
 * through a networked authoritative action. The WantToSay variants build a pSayLine with a random
 * seed and Ask it. DoSayLineValidation checks that the ID has a registered voice before calling
 * Do, and DoSayLine plays the line with the seed carried in the data. Awake sets Current and Setup
 * builds the table and the action; all static methods go through Current, so both must run first.
 */
using Globals;
using SNetwork;
using System;
using UnityEngine;

namespace Player
{
    public class PlayerVoiceManager : GlobalManager
    {
        public static PlayerVoiceManager Current;

        public PlayerVoice[] m_playerVoices;

        /// <summary>
        /// Turns on the extra log calls in RegisterPlayerVoice, WantToSayInternal and DoSayLine.
        /// </summary>
        public static bool DEBUG_ENEABLED = false;

        /// <summary>
        /// Ask leads to DoSayLineValidation, which calls Do, which runs DoSayLine.
        /// </summary>
        private SNet_AuthorativeAction<pSayLine> m_sayLine;

        public override void OnLevelCleanup()
        {

        }

        public override void OnPaused()
        {
            Debug.LogError( "PlayerVoiceManager : OnPaused. Pause player voices? Or atleast duck them" );
        }

        public override void OnUnpaused()
        {

        }

        private void Awake()
        {
            Current = this;
        }

        public override void Setup()
        {
            // Creates four slots, so valid IDs are 0 to 3. Calling Setup again discards any
            // registered voices.
            m_playerVoices = new PlayerVoice[ 4 ];

            m_sayLine = SNet_AuthorativeAction<pSayLine>.Create( DoSayLine, DoSayLineValidation );
        }

        public static void RegisterPlayerVoice( PlayerVoice voice, int playerID )
        {
            if ( DEBUG_ENEABLED )
            {
                Debug.LogError( "PlayerVoiceManager.RegisterPlayerVoice, voice: " + voice + " playerID: " + playerID );
            }

            // An ID outside 0 to 3 is logged and not stored. Registering the same ID twice
            // replaces the earlier voice.
            if ( playerID > -1 && playerID < 4 )
            {
                Current.m_playerVoices[ playerID ] = voice;
            }
            else
            {
                Debug.LogError( "PlayerVoiceManager.RegisterPlayerVoice, cannor register ID higher than 3, got " + playerID );
            }
        }

        public static void UnRegisterPlayerVoice( PlayerVoice voice )
        {
            // Clears every slot that holds this voice, compared by reference.
            for ( int i = 0; i < Current.m_playerVoices.Length; i++ )
            {
                if ( Current.m_playerVoices[ i ] == voice )
                {
                    Current.m_playerVoices[ i ] = null;
                }
            }
        }

        public static void UpdateDialogVolumeForAllVoices()
        {
            for ( int i = 0; i < Current.m_playerVoices.Length; i++ )
            {
                if ( Current.m_playerVoices[ i ] != null )
                {
                    Current.m_playerVoices[ i ].UpdateDialogVolumeFromSettings();
                }
            }
        }

        public static void SetVoiceForDramaState( int playerID, DRAMA_State state )
        {
            // playerID indexes the table directly, so it must be between 0 and 3.
            if ( Current.m_playerVoices[ playerID ] != null )
            {
                uint switchValue = AK.SWITCHES.INTENSITY_STATE.SWITCH.INTENSITY_1_EXPLORATION;

                // Sneaking, Encounter and Combat each pick their own intensity switch; any other
                // state keeps the exploration switch.
                switch ( state )
                {
                    case DRAMA_State.Sneaking:
                        switchValue = AK.SWITCHES.INTENSITY_STATE.SWITCH.INTENSITY_2_STEALTH;
                        break;
                    case DRAMA_State.Encounter:
                        switchValue = AK.SWITCHES.INTENSITY_STATE.SWITCH.INTENSITY_3_ENCOUNTER;
                        break;
                    case DRAMA_State.Combat:
                        switchValue = AK.SWITCHES.INTENSITY_STATE.SWITCH.INTENSITY_4_COMBAT;
                        break;
                    default:
                        break;
                }

                Current.m_playerVoices[ playerID ].SetIntensitySwitchValue( switchValue );
            }
            else
            {
                Debug.Log( "PlayerVoiceManager.SetVoiceForDramaState. Warning, trying to set drama for a player ID (" + playerID + ") that is not registered. This might be OK in a transitional state until everybody is regestired but should not happend a lot." );
            }
        }

        /// <summary>
        /// The three public variants differ only in the dialog IDs they pass; unused ones are 0.
        /// </summary>
        public static void WantToSay( int playerID, uint eventID )
        {
            WantToSayInternal( playerID, eventID, 0, 0 );
        }

        public static void WantToSayInDialog( int playerID, uint eventID, uint inDialogID )
        {
            WantToSayInternal( playerID, eventID, inDialogID, 0 );
        }

        public static void WantToSayAndStartDialog( int playerID, uint eventID, uint startDialogID )
        {
            WantToSayInternal( playerID, eventID, 0, startDialogID );
        }

        private static void WantToSayInternal( int playerID, uint eventID, uint inDialogID, uint startDialogID )
        {
            if ( DEBUG_ENEABLED )
            {
                Debug.Log( "PlayerVoiceManager WantToSayInternal, playerID: " + playerID + " eventID: " + eventID + " inDialogID:" + inDialogID + " startDialogID: " + startDialogID );
            }

            pSayLine sayLineData = default( pSayLine );
            sayLineData.playerID = playerID;
            sayLineData.eventID = eventID;
            sayLineData.inDialogID = inDialogID;
            sayLineData.startDialogID = startDialogID;
            // The seed is a float drawn between 0 and uint.MaxValue and cast to uint, and it
            // travels in the line data.
            sayLineData.seed = ( uint )UnityEngine.Random.Range( 0.0f, ( float )uint.MaxValue );
            Current.m_sayLine.Ask( sayLineData );
        }

        public void DoSayLineValidation( pSayLine data )
        {
            // Do is reached only when the ID is below the table length and its slot holds a voice.
            if ( m_playerVoices.Length > data.playerID && m_playerVoices[ data.playerID ] != null )
            {
                m_sayLine.Do( data );
            }
            else
            {
                Debug.LogError( "PlayerVoiceManager, trying to play voice on ID with no registred player, ID: " + data.playerID );
            }
        }

        public void DoSayLine( pSayLine data )
        {
            if ( DEBUG_ENEABLED )
            {
                Debug.Log( "PlayerVoiceManager DoSayLine, playerID: " + data.playerID + " eventID: " + data.eventID );
            }

            // The slot is checked again, so a voice unregistered after validation is logged
            // instead of played.
            if ( m_playerVoices[ data.playerID ] != null )
            {
                m_playerVoices[ data.playerID ].SayLine( data.eventID, data.seed, data.inDialogID, data.startDialogID );
            }
            else
            {
                Debug.LogError( "PlayerVoiceManager.DoSayLine, trying to play a voice on data.playerID: " + data.playerID + " where voice is NULL. Did we lose a player" );
            }
        }

        public static void EndDialog( uint dialogID )
        {
            Debug.Log( "PlayerVoiceManager StopDialog, dialogID: " + dialogID );
            // Every registered voice is told to stop talking for this dialog ID.
            for ( int i = 0; i < Current.m_playerVoices.Length; i++ )
            {
                if ( Current.m_playerVoices[i] != null )
                {
                    Current.m_playerVoices[ i ].StopTalking( dialogID );
                }
            }
        }

        /// <summary>
        /// Network payload for one line: the speaker's slot, the event, the random seed and the two
        /// dialog IDs.
        /// </summary>
        public struct pSayLine
        {
            public int playerID;
            public uint eventID;
            public uint seed;
            public uint inDialogID;
            public uint startDialogID;
        }
    }
}
