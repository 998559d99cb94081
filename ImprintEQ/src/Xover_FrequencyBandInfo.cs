/*
 * Pairs a double LvAvr with an int XOver, both zeroed on construction.
 */
namespace ImprintEQ {
    public class Xover_FrequencyBandInfo {
        public double LvAvr;
        public int XOver;

        public Xover_FrequencyBandInfo() {
            LvAvr = 0.0;
            XOver = 0;
        }
    }
}
