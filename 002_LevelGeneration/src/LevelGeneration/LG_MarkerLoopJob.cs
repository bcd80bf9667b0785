/*
 * Keeps marker production going: while LG_MarkerFactory still holds marker data, each run injects
 * a produce job and a fresh copy of itself and forces the markers batch, and a run that finds none
 * ends the chain.
 */
namespace LevelGeneration
{
    public class LG_MarkerLoopJob : LG_FactoryJob
    {
        public LG_MarkerLoopJob()
        {
        }

        public override string GetName()
        {
            return "Marker Loop, count: " + LG_MarkerFactory.GetMarkerDataCount();
        }

        public override bool Build()
        {
            LG_Factory.DEBUG_LOG(LG_Factory.LogLevel.LvL1, "LG_MarkerLoopJob " + GetName());

            int count = LG_MarkerFactory.GetMarkerDataCount();
            if (count > 0)
            {
                LG_Factory.InjectJob(new LG_ProduceMarkersJob(), LG_Factory.BatchName.Markers);
                LG_Factory.InjectJob(new LG_MarkerLoopJob(), LG_Factory.BatchName.MarkerLoop);
                LG_Factory.Current.ForceBatch(LG_Factory.BatchName.Markers);
            }

            return true;
        }
    }
}
