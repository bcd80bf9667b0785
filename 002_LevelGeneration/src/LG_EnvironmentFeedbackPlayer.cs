/*
 * On Start, looks up the environment feedback player for m_envFeedbackID and plays it once at this
 * object's position and rotation.
 */
using Feedback;
using UnityEngine;

class LG_EnvironmentFeedbackPlayer : MonoBehaviour
{
    [GameDataSelectorAtttribute(GameDataSelectorType.EnvironmentFeedbackData)]
    public uint m_envFeedbackID = 0;

    FeedbackPlayer m_player;

    // Start is called before the first frame update
    private void Start()
    {
        m_player = FeedbackManager.GetEnvironmentFeedbackPlayer(m_envFeedbackID);
        // When the id resolves to no player, nothing plays and there is no error.
        if (m_player != null)
            m_player.Play(transform.position, transform.rotation);
    }
}
