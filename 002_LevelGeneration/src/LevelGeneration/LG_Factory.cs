using System;

namespace LevelGeneration
{
    /// <summary>
    /// The named log levels the factory jobs pass to DEBUG_LOG. They are plain levels: each one is
    /// compared, as its number, against DEBUG_LEVEL and DEBUG_TO_LOG_LEVEL like the int overload.
    /// </summary>
    public partial class LG_Factory
    {
        public enum LogLevel
        {
            LvL1 = 1,
            LvL2 = 2,
            LvL3 = 3,
            LvL4 = 4,
            LvL5 = 5,
            Deep = 10
        }

        /// <summary>
        /// Detail of a log line; Deep is below both default thresholds, so it is only seen when
        /// the levels are raised.
        /// </summary>
        public enum eLogDatils
        {
            Normal = LogLevel.LvL1,
            Detailed = LogLevel.LvL3,
            Deep = LogLevel.Deep
        }

        public enum DebugLevel
        {
            NORMAL = LogLevel.LvL1,
            DEEP = LogLevel.Deep
        }

        public enum LogType
        {
            Culling = LogLevel.LvL3
        }

        public static void DEBUG_LOG(Enum level, string text, bool addToHeader = false)
        {
            DEBUG_LOG(Convert.ToInt32(level), text, addToHeader);
        }

        /// <summary>
        /// The colour only tints the line in an editor console; the log line is the int overload's.
        /// </summary>
        public static void DEBUG_LOG(int level, string text, bool addToHeader, UnityEngine.Color color)
        {
            DEBUG_LOG(level, text, addToHeader);
        }

        public static void DEBUG_LOG_ERROR(Enum level, string text)
        {
            DEBUG_LOG_ERROR(Convert.ToInt32(level), text);
        }
    }

    /// <summary>
    /// Log channels of the level building jobs, at the factory's log levels.
    /// </summary>
    public enum LG_FactoryDebug
    {
        LevelBuildingDetails = LG_Factory.LogLevel.LvL3,
        LevelBuildingLights = LG_Factory.LogLevel.LvL3
    }

    public enum LG_DebugChannel
    {
        CullPortalTrim = LG_Factory.LogLevel.LvL3
    }
}
