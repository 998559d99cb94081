using Mechanism_Manager;
using NorbeTra.PXA_H800;
using Xunit;

namespace H800.Tests
{
    public class Part002TypesTests
    {
        // The unit's level bytes are decoded through ALL_DB_LV_PRM and then matched by exact
        // value against a screen's table (BaseForm.GetAllFunction_DataCopy). A level that does
        // not survive encode/decode would be dropped when settings are read back.
        [Fact]
        public void EveryScreenLevelSurvivesTheUnitsLevelCode()
        {
            float[][] tables =
            {
                Spec_Parameter.AUX_LV_PRM, Spec_Parameter.NAV_MIX_LV_PRM, Spec_Parameter.OUTPUT_LEVEL_LV_PRM,
                Spec_Parameter.DVD_LEVEL_LV_PRM, Spec_Parameter.BI_PHANTOM_LV_PRM, Spec_Parameter.REAR_MIX_LV_PRM,
                Spec_Parameter.EUPHONY_OUTPUT_LV_PRM, Spec_Parameter.EQ_LV_PRM, Spec_Parameter.EQ_IMPRINTEQ_ON_LV_PRM,
                Spec_Parameter.VOL_PRM,
            };
            foreach (float[] table in tables)
            {
                foreach (float dB in table)
                {
                    byte code = Spec_Command.Change_dB_ToLevelCode(dB);
                    Assert.Equal(dB, Spec_Parameter.ALL_DB_LV_PRM[code]);
                }
            }
            Assert.Equal(199, Spec_Command.Change_dB_ToLevelCode(Spec_Parameter.VOL_PRM[(int)VOL_IDX.MAX - 1]));
        }

        // The settings object sizes its arrays from Spec_Parameter and indexes the default tables
        // by the enums; each output system must initialise and give its speakers a crossover.
        [Fact]
        public void SettingsInitialiseForEveryOutputSystem()
        {
            ApplicationSettings settings = ApplicationSettings.GetInstance();
            for (OUTPUT_SYS sys = OUTPUT_SYS.SYSTEM_1; sys < OUTPUT_SYS.MAX; ++sys)
            {
                settings.OutputSystem = sys;
                settings.OUTPUT_Initialize();
                XO_PARAM tweeter = settings.Xover_Parameter[(int)SPK_CH.FRONT_1, (int)LR_CH.L];
                Assert.Equal(Spec_Parameter.XO_FRQ_PRM[tweeter.HpfFc_index], tweeter.HpfFc);
                Assert.True(tweeter.HpfFc < tweeter.LpfFc);
                Assert.Equal(SPK_SETUP.TWEETER, settings.Get_SpeakerSetup(SPK_CH.FRONT_1));
            }
            settings.OutputSystem = OUTPUT_SYS.SYSTEM_1;
            settings.OUTPUT_Initialize();
        }
    }
}
