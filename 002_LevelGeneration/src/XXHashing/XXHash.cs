using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Debug = System.Diagnostics.Debug;
namespace XXHashing
{
    public abstract partial class XXHash
    {
        private static string NO_CONTEXT_TAG;
        public static Il2CppSystem.Collections.Generic.Stack<string> m_contextStack = new();
        public static Il2CppSystem.Collections.Generic.Dictionary<SeedHashPair, uint> m_hashToOccuranceCountMap = new();
        public static Il2CppSystem.Collections.Generic.HashSet<uint> m_generatedHashes = new();
        public static uint m_naturalHashCollisionCounter = 0;
        public static uint m_hashDuplicateCounter = 0;
        private static bool DEBUG_LOG_STATE = false;
        public static Il2CppSystem.Collections.Generic.Dictionary<string, uint> m_contextChecksumMap = new();


        #region Independent parameters
        public static uint Checksum => m_checksum;
        public static Il2CppSystem.Collections.Generic.Dictionary<string, uint> ContextChecksumMap => m_contextChecksumMap;
        public static uint NaturalHashCollisionCounter => m_naturalHashCollisionCounter;
        public static uint HashDuplicateCounter => m_hashDuplicateCounter;

        // Prime numbers
        private static uint m_checksum = 0;
        private static readonly uint PRIME32_1 = 2654435761U;
        private static readonly uint PRIME32_2 = 2246822519U;
        private static readonly uint PRIME32_3 = 3266489917U;
        private static readonly uint PRIME32_4 = 668265263U;
        private static readonly uint PRIME32_5 = 374761393U;

        // Inverse denominator of uint.MaxValue
        private static readonly float INV_UINT32 = 2.32830650e-10F;
        #endregion

        #region Independent methods 
        public static void UpdateChecksum(uint value)
        {
            unchecked
            {
                m_checksum += value;
            }
        }

        #region HashGenerators
        public static uint Hash(uint seed, uint step1, uint step2, bool checksum = false)
        {
            unchecked
            {
                uint hash = (seed + PRIME32_5) * PRIME32_1;
                hash = RotateLeft(hash, 17) * PRIME32_2;
                hash = ChecksumHash(hash ^ step1, 11, PRIME32_2, PRIME32_4);
                hash = ChecksumHash(hash ^ step2, 11, PRIME32_2, PRIME32_4);

                hash = ChecksumHash(hash, 16, PRIME32_2, PRIME32_3);
                hash = ChecksumHash(hash, 13, PRIME32_3, PRIME32_4);
                hash = ChecksumHash(hash, 16, PRIME32_2, PRIME32_3);

                if (checksum)
                {
                    UpdateChecksum(hash);
                    LogHashGrab(seed, hash);
                }
                return hash;
            }
        }

        public static uint Hash(uint seed, uint step1, uint step2, uint step3, bool checksum = false)
        {
            unchecked
            {
                uint hash = (seed + PRIME32_5) * PRIME32_1;
                hash = RotateLeft(hash, 17) * PRIME32_2;
                hash = ChecksumHash(hash ^ step1, 11, PRIME32_2, PRIME32_4);
                hash = ChecksumHash(hash ^ step2, 11, PRIME32_2, PRIME32_4);
                hash = ChecksumHash(hash ^ step3, 11, PRIME32_2, PRIME32_4);

                hash = ChecksumHash(hash, 16, PRIME32_2, PRIME32_3);
                hash = ChecksumHash(hash, 13, PRIME32_3, PRIME32_4);
                hash = ChecksumHash(hash, 16, PRIME32_2, PRIME32_3);

                if (checksum)
                {
                    UpdateChecksum(hash);
                    LogHashGrab(seed, hash);
                }
                return hash;
            }
        }

        public static uint Hash(uint seed, uint step1, uint step2, uint step3, uint step4, bool checksum = false)
        {
            unchecked
            {
                uint hash = (seed + PRIME32_5) * PRIME32_1;
                hash = RotateLeft(hash, 17) * PRIME32_2;
                hash = ChecksumHash(hash ^ step1, 11, PRIME32_2, PRIME32_4);
                hash = ChecksumHash(hash ^ step2, 11, PRIME32_2, PRIME32_4);
                hash = ChecksumHash(hash ^ step3, 11, PRIME32_2, PRIME32_4);
                hash = ChecksumHash(hash ^ step4, 11, PRIME32_2, PRIME32_4);

                hash = ChecksumHash(hash, 16, PRIME32_2, PRIME32_3);
                hash = ChecksumHash(hash, 13, PRIME32_3, PRIME32_4);
                hash = ChecksumHash(hash, 16, PRIME32_2, PRIME32_3);
                if (checksum)
                {
                    UpdateChecksum(hash);
                    LogHashGrab(seed, hash);
                }
                return hash;
            }
        }

        public static uint Hash(uint seed, uint step1, uint step2, uint step3, uint step4, uint step5, bool checksum = false)
        {
            unchecked
            {
                uint hash = (seed + PRIME32_5) * PRIME32_1;
                hash = RotateLeft(hash, 17) * PRIME32_2;
                hash = ChecksumHash(hash ^ step1, 11, PRIME32_2, PRIME32_4);
                hash = ChecksumHash(hash ^ step2, 11, PRIME32_2, PRIME32_4);
                hash = ChecksumHash(hash ^ step3, 11, PRIME32_2, PRIME32_4);
                hash = ChecksumHash(hash ^ step4, 11, PRIME32_2, PRIME32_4);
                hash = ChecksumHash(hash ^ step5, 11, PRIME32_2, PRIME32_4);

                hash = ChecksumHash(hash, 16, PRIME32_2, PRIME32_3);
                hash = ChecksumHash(hash, 13, PRIME32_3, PRIME32_4);
                hash = ChecksumHash(hash, 16, PRIME32_2, PRIME32_3);
                if (checksum)
                {
                    UpdateChecksum(hash);
                    LogHashGrab(seed, hash);
                }
                return hash;
            }
        }

        private static uint ChecksumHash(uint hash, int rotateBits, uint primeToMultiply, uint primeToAdd)
        {
            unchecked
            {
                hash = RotateLeft(hash, rotateBits) * primeToMultiply;
                UpdateChecksum(hash);

                hash += primeToAdd;
                UpdateChecksum(hash);
                return hash;
            }
        }

        public static uint GetUniqueID()
        {
            System.Random rand = new System.Random();
            int value = rand.Next(int.MinValue, int.MaxValue);
            return (uint)value;
        }

        public static void OnCleanup()
        {
            m_checksum = 0;
            m_naturalHashCollisionCounter = 0;
            m_hashDuplicateCounter = 0;
            m_contextChecksumMap.Clear();
            m_contextStack.Clear();
            m_hashToOccuranceCountMap.Clear();
            m_generatedHashes.Clear();
        }

        /// <summary>
        /// Pushes a new context on top of the current one and chains the checksum to it
        /// <seealso cref="PopContext()"/>
        /// </summary>
        public static void PushContext(string context)
        {
            //The code below is implemented to set to store the stack's overall result!
            unchecked
            {
                if (m_contextStack.Count > 0)
                {
                    Debug.Assert(m_contextChecksumMap != null, "contextChecksumMap is null");
                    m_contextChecksumMap[CurrentContext()] = m_checksum;
                }
                m_contextStack.Push(context);
                if (m_contextStack.Count > 1)
                {
                    uint accumulativeChecksum = Hash((uint)CurrentContext().GetHashCode(), m_checksum);
                    m_checksum = accumulativeChecksum;
                }
                else
                {
                    m_checksum = HashUnloggedParams((uint)CurrentContext().GetHashCode(), m_checksum);
                }
            }
        }
        public static string PopContext()
        {
            Debug.Assert(m_contextStack != null, "Stack is null!");
            Debug.Assert(m_contextStack.Count > 0, "Only the Bottom Context is Present in the Stack, Bottom Context Should not be removed from the stack! ctxStack.Count:" + m_contextStack.Count);
            unchecked
            {
                string ctx = m_contextStack.Pop();
                if (m_contextStack.Count > 0)
                {
                    uint accumulativeChecksum = m_contextChecksumMap[CurrentContext()];
                    m_checksum = accumulativeChecksum;
                    m_contextChecksumMap.Remove(CurrentContext());
                }
                else
                {
                    m_checksum = HashUnloggedParams((uint)(ctx.GetHashCode()), m_checksum);
                    m_contextChecksumMap[ctx] = m_checksum;
                }

                return ctx;
            }
        }

        public static string CurrentContext()
        {
            Debug.Assert(m_contextStack != null, "Stack is null!");
            Debug.Assert(m_contextStack.Count > 0, "Stack is empty m_contextStack.Count: " + m_contextStack.Count + "DO \"XXHash.m_contextStack.Push(XXHash.NO_CONTEXT_TAG);\" to start typing a context! e.g. \"AudioCalc\", or invoke \"MyProgram.You_Have_To_Call_This_Once_Before_Using_It();\" to start typing a context! e.g. \"AudioCalc\"");
            string topContext = m_contextStack.Peek(); // nonnull if sanity is kept. (good luck)
            return topContext;
        }

        /// <summary>
        /// <para>NOTES:</para>
        /// <para>This method is used to increase the occurance count of the hash</para>
        /// <para>If the hash is already in the dictionary, the value will be incremented by 1</para>
        /// <para>If the hash is not in the dictionary, it will be added to the dictionary with a value of 1</para>
        /// </summary>
        private static void LogHashGrab(uint seed, uint hash)
        {

            if (m_hashToOccuranceCountMap.ContainsKey(new SeedHashPair(seed, hash)))
            {
                if (DEBUG_LOG_STATE)
                {
                    UnityEngine.Debug.LogWarning($"XXHash/LogHashGrab: Hashes for Key (Seed, Hash) = ({seed},{hash}) : " + m_hashToOccuranceCountMap[new SeedHashPair(seed, hash)]);
                    UnityEngine.Debug.LogWarning("XXHash/LogHashGrab: Hash already in dictionary with value: " + m_hashToOccuranceCountMap[new SeedHashPair(seed, hash)]);
                }
                m_hashToOccuranceCountMap[new SeedHashPair(seed, hash)] = m_hashToOccuranceCountMap[new SeedHashPair(seed, hash)] + 1;
            }
            else
            {
                SeedHashPair pair = new SeedHashPair(seed, hash);
                m_hashToOccuranceCountMap[pair] = IncreaseHashOccurance(seed, hash, out _);
                if (DEBUG_LOG_STATE)
                {
                    UnityEngine.Debug.LogWarning($"XXHash/LogHashGrab: Hash for key (seed, hash) = ({seed},{hash}) not in dictionary, adding hash with value: " + m_hashToOccuranceCountMap[new SeedHashPair(seed, hash)]);
                }
            }
        }

        private static uint IncreaseHashOccurance(uint seed, uint hash, out bool getIfNaturalHashCollision)
        {
            getIfNaturalHashCollision = true;
            if (m_generatedHashes.Contains(hash))
            {
                m_hashDuplicateCounter++;
                getIfNaturalHashCollision = false;
                return 1;
            }

            m_generatedHashes.Add(hash);
            return 1;
        }
        private static float FloatFromHash(uint hash)
        {
            float value = hash * INV_UINT32;
            UpdateChecksum((uint)value);
            return value;
        }

        public static uint HashUnlogged(uint seed, uint step1, uint step2, uint step3, uint step4, uint step5)
        {
            return
                Hash(seed, step1, step2, step3, step4, step5);
        }
        public static uint HashUnloggedParams(uint seed, params uint[] steps)
        {
            if (steps.Length == 1)
            {
                return Hash(seed, steps[0]);
            }
            else if (steps.Length == 2)
            {
                return Hash(seed, steps[0], steps[1]);
            }
            else if (steps.Length == 3)
            {
                return Hash(seed, steps[0], steps[1], steps[2]);
            }
            else if (steps.Length == 4)
            {
                return Hash(seed, steps[0], steps[1], steps[2], steps[3]);
            }
            else if (steps.Length == 5)
            {
                return Hash(seed, steps[0], steps[1], steps[2], steps[3], steps[4]);
            }
            else
            {   
                UnityEngine.Debug.LogError($"XXHash/Hash: steps.Length: {steps.Length}");
                return 0;
            }



        }
        #region Float included
        /// <summary>
        /// These methods are used to generate float numbers [0,1] from the hash
        /// </summary>
        public static float Float(uint seed, uint step1, uint step2, bool checksum = false)
        {
            uint hash = Hash(seed, step1, step2, checksum);
            return FloatFromHash(hash);
        }

        public static float Range(uint seed, uint step1, float rangeMin, float rangeMax, bool checksum = false)
        {


            float rangeDiff = rangeMax - rangeMin;

            float value = Float(seed, step1, checksum) * rangeDiff + rangeMin;
            UpdateChecksum((uint)value);
            return value;

        }
        #endregion
        #region Integers excluded
        public static int Int(uint seed, uint step1, uint step2, bool checksum = false)
        {
            uint hash = Hash(seed, step1, step2, checksum);
            uint value = (uint)(FloatFromHash(hash) * 359);
            return (int)value;
        }
        public static int IntSigned(uint seed, uint step1, uint step2, bool checksum = false)
        {
            uint hash = Hash(seed, step1, step2, checksum);
            uint value = (uint)(FloatFromHash(hash) * 359);
            return (int)value;
        }

        public static int Range(uint seed, uint step1, int rangeMin, int rangeMax, bool checksum = false)
        {
            uint rangeDiff = (uint)rangeMax - (uint)rangeMin;

            uint value = (uint)(Float(seed, step1, checksum) * rangeDiff) + (uint)rangeMin;
            TestIntGeneration((int)value);
            return (int)value;
        }
        #endregion
        public static void ShuffleArray<T>(uint seed, uint step, T[] array, bool checksum = false)
        {
            unchecked
            {
                // Fisher-Yates shuffle
                for (int arrayItemIdx = array.Length - 1; arrayItemIdx > 0; arrayItemIdx--)
                {
                    // Get a pseudo-random index between 0 and currentIndex (inclusive)
                    int randomIndex = Math.Min((int)(Float(seed, step, (uint)arrayItemIdx, checksum) * (arrayItemIdx + 1)), arrayItemIdx);

                    // Swap elements at currentIndex and randomIndex
                    T temp = array[arrayItemIdx];
                    array[arrayItemIdx] = array[randomIndex];
                    array[randomIndex] = temp;
                }
            }
        }
        #endregion

        private static uint PostHash(uint hash)
        {
            unchecked
            {
                return
                    (RotateLeft(hash, 16) * PRIME32_2 + PRIME32_3) *
                    RotateLeft(hash * PRIME32_3 + PRIME32_4, 13) * PRIME32_2 +
                    PRIME32_3;
            }
        }


        private static uint RotateLeft(uint value, int left)
        {
            unchecked
            {
                //A << B = A * Pow(2,  B);

                uint shifted = value << left;

                uint wrapped = value >> (32 - left);

                uint valueNorm = shifted + wrapped;

                return valueNorm;
            }
        }
        #endregion

        #region Methods excluded from the main library
        public static uint GetVectorID(Vector3 position)
        {
            unchecked
            {
                return Hash(1u, position.GetFourCCHashCode());
            }
        }

        public static uint GetPositionID(float x, float y, float z)
        {
            unchecked
            {
                uint hashedA = (uint)new Vector3(x, y, z).GetHashCode();
                uint hashedB = HashUnloggedParams(1u, hashedA, x.GetFourCCHashCode(), y.GetFourCCHashCode(), z.GetFourCCHashCode());

                return HashUnloggedParams(1u, hashedB);

            }
        }
        #endregion

        #region Test Methods

        static void TestIntGeneration(int TestFor359Range)
        {
            unchecked
            {
                if (TestFor359Range > 359 || TestFor359Range < 0)
                {
                    LogXXHashTest("XXHash", "Int generation has some problem!");
                }
            }
        }
        static void TestFloatGeneration(int testForUnitRange)
        {
            unchecked
            {
                if (testForUnitRange > 1.0f || testForUnitRange < 0.0f)
                {
                    LogXXHashTest("XXHash", "Float Generation has some problem.");
                }
            }
        }


        #endregion

        #region DebugStrings

        static void LogXXHashTest(string logHeader, string log)
        {



#if UNITY_2_1_OR_GREATER

            UnityEngine.Debug.LogError($"XXHash/LogXXHashTest: {logHeader}: {log}");
#else
            Console.WriteLine($"XXHash/LogXXHashTest: {logHeader}: {log}");
#endif
        }
        #endregion
    }
}
