// Stand-in for Unity.Jobs (IJob, IJobParallelFor, JobHandle): real; a job runs on the calling thread when it is scheduled, so Complete has nothing left to wait for.
namespace Unity.Jobs
{
    public partial interface IJob
    {
        void Execute();
    }

    public partial interface IJobParallelFor
    {
        void Execute(int index);
    }

    public partial struct JobHandle
    {
        public bool IsCompleted => true;

        public void Complete() { }

        public static JobHandle CombineDependencies(JobHandle job0, JobHandle job1) => default;
    }

    public static partial class IJobExtensions
    {
        public static JobHandle Schedule<T>(this T jobData, JobHandle dependsOn = default) where T : struct, IJob
        {
            jobData.Execute();
            return default;
        }
    }

    public static partial class IJobParallelForExtensions
    {
        public static JobHandle Schedule<T>(this T jobData, int arrayLength, int innerloopBatchCount, JobHandle dependsOn = default) where T : struct, IJobParallelFor
        {
            for (int i = 0; i < arrayLength; i++)
            {
                jobData.Execute(i);
            }
            return default;
        }
    }
}
