/*
 * Describes one music state: time-in-state limits, sounds tied to game events, and events and
 * switches fired on enter, on exit, on time and on time while inactive. It also holds three RTPC
 * names and two scare events. Setup registers the type with its base and then attaches layout
 * descriptors keyed by member name, where some keys list several members separated by commas.
 */
using System.Collections.Generic;

namespace GameData
{
	public class MusicStateDataBlock : GameDataBlockBase<MusicStateDataBlock>
	{
		public TimingData m_timing { get; set; }

		public List<GameEventSound> m_gameEventSounds { get; set; }

		public List<MusicEventData> m_EventsOnEnter { get; set; }

		public List<MusicSwitchData> m_SwitchesOnEnter { get; set; }

		public List<MusicSwitchDataOnCustomCue> m_SwitchesOnCustomCue { get; set; }

		public List<MusicEventDataTimed> m_EventsOnTime { get; set; }

		public List<MusicSwitchDataTimed> m_SwitchesOnTime { get; set; }

		public List<MusicEventDataTimed> m_EventsOnTimeInactive { get; set; }

		public List<MusicSwitchDataTimed> m_SwitchesOnTimeInactive { get; set; }

		public string m_RTPC_1 { get; set; }

		public string m_RTPC_2 { get; set; }

		public string m_RTPC_3 { get; set; }

		public string m_EventOnSmallScare { get; set; }

		public string m_EventOnBigScare { get; set; }

		public List<MusicEventDataConditional> m_EventsOnExit { get; set; }

		/// <summary>
		/// Calls BaseSetup before registering any descriptor, the same order PlayerDataBlock.Setup
		/// uses.
		/// </summary>
		public static void Setup()
		{
			GameDataBlockBase<MusicStateDataBlock>.BaseSetup();
			GameDataBlockBase<MusicStateDataBlock>.AddDescriptor( "m_EventsOnEnter", new DataDescriptor
			{
				hasHeader = true,
				headerText = "On Enter",
				headerSize = DescHeaderSize.Large,
				type = DataLayoutType.ClassHorizontal,
			} );
			GameDataBlockBase<MusicStateDataBlock>.AddDescriptor( "m_EventsOnExit", new DataDescriptor
			{
				hasHeader = true,
				headerText = "On Exit",
				headerSize = DescHeaderSize.Large,
				type = DataLayoutType.ClassHorizontal
			} );
			// The timed event lists get three-entry layouts, with fixed amounts of 50 for the
			// first two entries and the full relative share of 1 for the last; the timed switch
			// lists below use the same split.
			GameDataBlockBase<MusicStateDataBlock>.AddDescriptor( "m_EventsOnTime", new DataDescriptor
			{
				hasHeader = true,
				headerText = "On Time",
				headerSize = DescHeaderSize.Large,
				type = DataLayoutType.ClassHorizontal,
				horLayoutAbs = new float[3]
				{
					50f,
					50f,
					0f
				},
				horLayoutRel = new float[3]
				{
					0f,
					0f,
					1f
				}
			} );
			GameDataBlockBase<MusicStateDataBlock>.AddDescriptor( "m_EventsOnTimeInactive", new DataDescriptor
			{
				hasHeader = true,
				headerText = "On Time Inactive",
				headerSize = DescHeaderSize.Large,
				type = DataLayoutType.ClassHorizontal,
				horLayoutAbs = new float[3]
				{
					50f,
					50f,
					0f
				},
				horLayoutRel = new float[3]
				{
					0f,
					0f,
					1f
				}
			} );
			// This split is reversed: the first two entries share the relative width half and
			// half, and the third gets a fixed 100.
			GameDataBlockBase<MusicStateDataBlock>.AddDescriptor( "m_SwitchesOnEnter, m_SwitchesOnExit, switches", new DataDescriptor
			{
				type = DataLayoutType.ClassHorizontal,
				horLayoutAbs = new float[3]
				{
					0f,
					0f,
					100f
				},
				horLayoutRel = new float[3]
				{
					0.5f,
					0.5f,
					0f
				}
			} );
			GameDataBlockBase<MusicStateDataBlock>.AddDescriptor( "m_SwitchesOnTime, m_SwitchesOnTimeInactive", new DataDescriptor
			{
				type = DataLayoutType.ClassHorizontal,
				horLayoutAbs = new float[3]
				{
					50f,
					50f,
					0f
				},
				horLayoutRel = new float[3]
				{
					0f,
					0f,
					1f
				}
			} );
			GameDataBlockBase<MusicStateDataBlock>.AddDescriptor( "events, m_timing, m_gameEventSounds", new DataDescriptor
			{
				type = DataLayoutType.ClassHorizontal
			} );
			// Headers go on the first member of each adjacent run, m_RTPC_1 for the three RTPC
			// names and m_EventOnSmallScare for the two scare events.
			GameDataBlockBase<MusicStateDataBlock>.AddDescriptor( "m_RTPC_1", new DataDescriptor
			{
				hasHeader = true,
				headerText = "RTPCs",
				headerSize = DescHeaderSize.Large
			} );
			GameDataBlockBase<MusicStateDataBlock>.AddDescriptor( "m_EventOnSmallScare", new DataDescriptor
			{
				hasHeader = true,
				headerText = "On Scare",
				headerSize = DescHeaderSize.Large
			} );
		}
	}
}
