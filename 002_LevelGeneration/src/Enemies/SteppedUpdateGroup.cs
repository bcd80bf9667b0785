/*
 * Updates a list of members a few at a time, resuming each call where the previous one stopped, so
 * a large list spreads its cost over several frames. Setup fixes the per-call budget and an
 * optional linked group whose leftover budget is added in. Update spends that budget round-robin
 * and removes members that are null or whose UpdateMember returns false.
 */
using UnityEngine;
using System.Collections.Generic;

namespace Enemies
{
/// <summary>
/// Adds a hook that runs once after an Update in which the index wrapped or the group was empty,
/// then clears the flag.
/// </summary>
public abstract class SteppedUpdateGroup_Summary<T> : SteppedUpdateGroup<T>
{
    public override void Update()
    {
        base.Update();
        if (m_looped)
        {
            m_looped = false;
            SummarizeLoop();
        }
    }

    protected virtual void SummarizeLoop() { }
}


/// <summary>
/// Non-generic base so a group of any member type can serve as another's linked group; only these
/// fields are read across groups.
/// </summary>
public abstract class SteppedUpdateGroup
{
    public int m_memberCount;
    public int m_maxUpdateCountPerFrame;
    public int m_unusedUpdates;
}

//Used to update components/entries of a list/that are divided into groups that can be update steppd
public abstract class SteppedUpdateGroup<T> : SteppedUpdateGroup
{
    protected List<T> m_members = new List<T>();
    protected List<int> m_brokenMembers = new List<int>();

    protected int m_itt; //local itt index
    protected int m_currentMaxItt; //the max local itt before ending the frame
    protected int m_currentIndex;

    protected bool m_membersChanged;

    protected T m_tempMember;
    protected bool m_hasLinkedGroup;
    protected SteppedUpdateGroup m_linkedGroup;

    protected bool m_looped;

    /// <summary>
    /// Must run before Update; the linked group has to be updated earlier in the same frame for its
    /// leftover to be current.
    /// </summary>
    public void Setup(int max, SteppedUpdateGroup linkedGroup = null)
    {
        m_maxUpdateCountPerFrame = max;
        m_unusedUpdates = 0;
        m_linkedGroup = linkedGroup;
        m_hasLinkedGroup = (linkedGroup != null);
    }

    /// <summary>
    /// No duplicate check; a member registered twice is updated twice per pass.
    /// </summary>
    public void Register(T member)
    {
        m_members.Add(member);
        m_memberCount++;
        m_membersChanged = true;
    }

    public void Unregister(T member)
    {
        m_members.Remove(member);
        m_memberCount--;
        m_membersChanged = true;
    }

    public void Clear()
    {
        m_members.Clear();
        m_memberCount = 0;
        m_membersChanged = true;
        m_brokenMembers.Clear();
    }

    public virtual void Update()
    {
        if (m_hasLinkedGroup)
        {
            // Budget is the group's own maximum plus what the linked group left unused; e.g. max 2
            // with 3 left over gives 5.
            m_unusedUpdates = m_linkedGroup.m_unusedUpdates + m_maxUpdateCountPerFrame;
        }
        else
        {
            m_unusedUpdates = m_maxUpdateCountPerFrame;
        }

        // An empty group keeps its whole budget in m_unusedUpdates, passing all of it on to any
        // group linked to it.
        if (m_memberCount < 1)
        {
            m_looped = true;
            return;
        }

        //When the list is modified, reset index/clamp to avoid unanticipated problems
        if (m_membersChanged)
        {
            m_membersChanged = false;

            if (m_currentIndex >= m_memberCount)
            {
                m_currentIndex = 0;
                m_looped = true;
            }
        }

        // Capping at the member count means no member is visited twice in one call, so broken
        // indices are unique; e.g. 3 members with a budget of 5 update 3 and leave 2.
        m_currentMaxItt = Mathf.Min(m_memberCount, m_unusedUpdates);
        m_unusedUpdates = Mathf.Max(0, m_unusedUpdates - m_currentMaxItt);
        
        //Update as many entries as allowed for this frame
        for (m_itt = 0; m_itt < m_currentMaxItt; m_itt++)
        {
            m_tempMember = m_members[m_currentIndex];
            if (m_tempMember == null || !UpdateMember(m_tempMember))
            {
                m_brokenMembers.Add(m_currentIndex);
            }

            m_currentIndex++;
            if (m_currentIndex >= m_memberCount)
            {
                m_currentIndex = 0;
                m_looped = true;
            }
        }

        //Cleanup broken/invalid entries
        int i = m_brokenMembers.Count - 1;
        if (i > -1)
        {
            // Indices are sorted and removed from highest to lowest, so later positions are taken
            // out before earlier ones.
            m_brokenMembers.Sort();
            for (; i > -1; i--)
            {
                m_members.RemoveAt(m_brokenMembers[i]);
                m_memberCount--;
                m_membersChanged = true;
            }
            m_brokenMembers.Clear();
        }
    }

    /// <summary>
    /// Returns false by default, so a subclass that does not override it drops every member after
    /// its first update.
    /// </summary>
    protected virtual bool UpdateMember(T member) { return false; }
}
}
