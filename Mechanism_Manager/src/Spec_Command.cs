/*
 * Builds the fixed-size setup packets for a vendor-defined USB control protocol that drives a
 * sound-processing device, and turns any packet into its raw bytes. Each Set_ method returns a
 * host-to-device request whose request number selects the function and whose value and index bytes
 * carry enum codes, packed bit fields or converted levels and delays. Each Get method returns a
 * device-to-host request whose wLength tells the device how many bytes to send back.
 * Change_dB_ToLevelCode and Change_Delay_To_Byte are shared by the builders, so every level and
 * delay field uses one encoding. A caller passes a COMMAND to CommandToBytes and hands the bytes
 * to its transport; no method here sends anything, and COMMAND_TIMING and SWDL_TIMING are exposed
 * but not used in this file.
 */
using System;
using Utility;

///----------------------------------------------------------------
/// <summary>
/// 基本仕様コマンドライブラリ
/// </summary>
///----------------------------------------------------------------
namespace Mechanism_Manager
{
    ///----------------------------------------------------------------
    /// <summary>
    /// 基本仕様コマンドライブラリ
    /// </summary>
    ///----------------------------------------------------------------
    public static partial class Spec_Command
    {
        /// <summary>
        /// CRCのバイト数
        /// </summary>
        private const int CRC_MAX = 4;

        /// <summary>
        /// コマンド送受信の最小周期
        /// </summary>
        public readonly static long COMMAND_TIMING = 100L;

        /// <summary>
        /// SWDLコマンド送受信の最小周期
        /// </summary>
        public readonly static long SWDL_TIMING = 500L;

        /// <summary>
        /// 各ユーザープリセット情報のバイト数
        /// </summary>
        public readonly static byte EUPHONY_USERS_DATA_LENGTH = 66;

        /// <summary>
        /// 個別サラウンドモード値のバイト数
        /// </summary>
        public readonly static byte EUPHONY_SURROUNDMODE_DATA_LENGTH = 56;

        /// <summary>
        /// 個別音量調整値のバイト数
        /// </summary>
        public readonly static byte EUPHONY_SURROUNDADJUST_DATA_LENGTH = 59;

        /// <summary>
        /// XOVER周波数保存情報のバイト数
        /// </summary>
        public readonly static int IMPRINTEQ_XOVERSAVE_DATA_LENGTH = 5;

        /// <summary>
        /// 音量の最大値
        /// </summary>
        public readonly static float db_LEVEL_MAX = -99.5f;

        /// <summary>
        /// 音量の最小値
        /// </summary>
        public readonly static float db_LEVEL_MIN = 12f;

        /// <summary>
        /// ０ｄｂ値[dB]
        /// </summary>
        public readonly static float dB_LEVEL_CODE_STANDARD = Math.Abs(db_LEVEL_MAX);

        /// <summary>
        /// 減衰率最小値
        /// </summary>
        public readonly static float dB_LEVEL_CODE_MIN = 0;

        /// <summary>
        /// 減衰率最大値
        /// </summary>
        public readonly static float dB_LEVEL_CODE_MAX = (dB_LEVEL_CODE_STANDARD + db_LEVEL_MIN) * 2;
        
        /// <summary>
        /// [SPEC]ACS Control Guideline Rev.J
        /// 14.3 XOVER PHASE
        /// ディレイ時間の上限
        /// </summary>
        public readonly static float DELAY_MAX  = 20;
        
        /// <summary>
        /// [SPEC]ACS Control Guideline Rev.J
        /// 14.3 XOVER PHASE
        /// ディレイ時間の下限
        /// </summary>
        public readonly static float DELAY_MIN = 0;
        
        /// <summary>
        /// [SPEC]ACS Control Guideline Rev.J
        /// 14.3 XOVER PHASE
        /// ディレイ時間（下位Byte）計算用（Section,Cell単位の少数点以下の取得用）
        /// </summary>
        public readonly static int DELAY_LOW_FLOAT_TO_STEP = 5;
        
        /// <summary>
        /// [SPEC]ACS Control Guideline Rev.J
        /// 14.3 XOVER PHASE
        /// ディレイ時間（下位Byte）計算用（コード値->float化）
        /// </summary>
        public readonly static float DELAY_LOW_STEP_TO_FLOAT  =0.5f;

        ///----------------------------------------------------------------
        /// <summary>
        /// 接続設定/解除変更要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_Connect
            (   CONNECTION connect          // [IN]接続状態
            )
        {
            // Under USB control-transfer encoding, 0x40 is a host-to-device vendor request to the
            // device, and wLength 0 means there is no data stage.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x01,
                bValue_H      = (byte)connect,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// 副システムの入力系統設定変更要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_AuxInputSystem
            (   INPUTSYSTEM system
            )
        {
            // Request 0x10 carries only the input-system code, in the high value byte; the low
            // byte and the index are zero and no data stage follows. Casting through int before
            // byte gives the same result as a direct enum-to-byte cast, keeping only the low eight
            // bits of the enum's value. Set_antEQSaveEnd sends an INPUTSYSTEM the same way under
            // request 0xF0.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x10,
                bValue_H      = (byte)(int)system,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }
        ///----------------------------------------------------------------
        /// <summary>
        /// 副システムの入力ゲイン変更要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_AuxInGain
            (   INPUTCODE source,
                HIGHLOWCODE high_low
            )
        {
            // Request 0x11 pairs the input source in the high value byte with a HIGHLOWCODE gain
            // choice in the low value byte. Change_Delay_To_Byte uses the same HIGHLOWCODE type to
            // pick which delay byte to return, but here its numeric value goes straight onto the
            // wire as the gain setting.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x11,
                bValue_H      = (byte)source,
                bValue_L      = (byte)high_low,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 入力選択要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_InputSelect
            (   INPUTCODE source            // [IN]入力指定
            )
        {
            // Request 0x12 selects an input by writing its INPUTCODE into the high value byte.
            // GetInputSelect reads the selection under number 0x20 rather than 0x12, so read and
            // write numbers do not always match for the same function.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x12,
                bValue_H      = (byte)source,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// デジタル信号 ON/OFF 要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_DigitalAux
            (   INPUTCODE source,           // [IN]入力指定
                ONOFFCODE on_off            // [IN]ON/OFF
            )
        {
            // Request 0x13 and the next builder, Set_AuxIn (0x14), take the same two argument
            // types and lay them out the same way: source in the high value byte, ON/OFF code in
            // the low value byte. Only the request number tells the device which switch is meant,
            // so calling the wrong one of the two builders still produces a well-formed packet for
            // the other function.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x13,
                bValue_H      = (byte)source,
                bValue_L      = (byte)on_off,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// デジタルAUX ON/OFF 要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_AuxIn
            (   INPUTCODE source,           // [IN]入力指定
                ONOFFCODE on_off            // [IN]ON/OFF
            )
        {
            // Request 0x14 uses the same source-plus-switch layout as 0x13. The ONOFFCODE goes out
            // as its numeric value, so what the device reads as ON or OFF depends on how that enum
            // is numbered.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x14,
                bValue_H      = (byte)source,
                bValue_L      = (byte)on_off,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// デジタル信号レベル 要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_AuxLevelAdjustment
            (   INPUTCODE source,           // [IN]入力指定
                float     level_dB          // [IN]レベルの値(df)
            )
        {
            // The level is clamped to -99.5..12 dB and sent as a half-dB code in the low value
            // byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x15,
                bValue_H      = (byte)source,
                bValue_L      = Change_dB_ToLevelCode(level_dB),
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// AUX名設定 要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_AuxName
            (   INPUTCODE source,           // [IN]入力指定
                AUXNAME    name             // [IN]入力指定
            )
        {
            // Request 0x16 sends the name as an AUXNAME code in the low value byte, not as text.
            // Only names that enum defines can be chosen, and no data stage is needed because
            // wLength stays 0.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x16,
                bValue_H      = (byte)source,
                bValue_L      = (byte)name,
                wIndex        = 0,
                wLength       = 0,
            };

        }
        /// <summary>
        /// システムセレクト
        /// </summary>
        public static COMMAND Set_SystemSelect
            (   OUTPUTSYSTEM system         // [IN]出力系統
            )
        {
            // Request 0x20 carries the output system in the high value byte, converted through int
            // like the input system in request 0x10. GetInputSelect also uses number 0x20, but
            // with the device-to-host request type, so only bmRequestType tells the two apart.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x20,
                bValue_H      = (byte)(int)system,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// スピーカー設定
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_SpeakerSetup
            (   SPEAKERCODE speaker,        // [IN]スピーカー
                SPEAKERMODE mode            // [IN]モード
            )
        {
            // Request 0x21 sets one speaker's mode: the SPEAKERCODE goes in the high value byte
            // and the SPEAKERMODE in the low one. One call configures one speaker, so setting up
            // several speakers takes one request each.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x21,
                bValue_H      = (byte)speaker,
                bValue_L      = (byte)mode,
                wIndex        = 0,
                wLength       = 0,
            };

        }
        

        ///----------------------------------------------------------------
        /// <summary>
        /// サブウーファー HPF 設定
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_SubwooferChannel
            (   SUBWOOFERMODE mode          // [IN]モード
            )
        {
            // Request 0x22 sends only the subwoofer mode, in the high value byte. It has no level
            // field; the subwoofer level is a separate request, 0x33.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x22,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// 音量変更要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_Volume
            (   float level_dB              // [IN]レベルの値(dB)
            )
        {
            // The volume is clamped to -99.5..12 dB before encoding. For example, 0 dB is sent as
            // 199.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x30,
                bValue_H      = 0,
                bValue_L      = Change_dB_ToLevelCode(level_dB),
                wIndex        = 0,
                wLength       = 0,
            };
        }
        ///----------------------------------------------------------------
        /// <summary>
        /// バランス調整要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_Balance
            (   DIR dir,                    // [IN]方向
                STEP15 step                 // [IN]値
            )
        {

            // The direction is placed in bit 7 and the step value in bits 0..6. A step value of
            // 128 or more would overwrite the direction bit.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x31,
                bValue_H      = (byte)(((byte)dir << 7) | (byte)step),
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// フェーダー調整要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_Fader
            (   DIR dir,                    // [IN]方向
                STEP15 step                 // [IN]値
            )
        {
            // This uses the same packing as balance: direction in bit 7, step in the low 7 bits.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x32,
                bValue_H      = (byte)(((byte)dir << 7) | (byte)step),
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// サブウーファー音量調整
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_SubwooferLevel
            (   STEP15 step                 // [IN]値
            )
        {
            // The step goes in the low value byte, while balance and fader put theirs in the high
            // value byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x33,
                bValue_H      = 0,
                bValue_L      = (byte)step,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// デフィート要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_Defeat
            (   DEFEATMODE mode             // [IN]モード
            )
        {
            // Request 0x34 sends the defeat mode in the high value byte. GetDefeat uses the same
            // number 0x34 in the reading direction and expects a 5-byte reply.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x34,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// ナビミックスレベル 要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_NaviMixONOFF
            (   ONOFFCODE off_on            // [IN]値
            )
        {
            // Request 0x35 switches the navigation mix with the ON/OFF code in the high value
            // byte, while its level is set by Set_NaviMixLevel under 0x36. GetPresetNo also uses
            // 0x35 in the reading direction, so the number alone does not identify the function.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x35,
                bValue_H      = (byte)off_on,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ナビミックスレベル 要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_NaviMixLevel
            (   float     level_dB          // [IN]レベルの値(df)
            )
        {
            // Unlike most level requests, this one sends the level code in the high value byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x36,
                bValue_H      = Change_dB_ToLevelCode(level_dB),
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// プリセット 要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_Preset
            (   PRESETMODE mode,            // [IN]モード
                PRESETNUM  num              // [IN]値
            )
        {
            // Request 0x37 combines a PRESETMODE in the high value byte with a PRESETNUM in the
            // low value byte, so one request carries both the mode and the preset slot. The same
            // PRESETNUM type selects the slot for the 982-byte transfers in Set_AllPresetDataWrite
            // and GetPresetData.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x37,
                bValue_H      = (byte)mode,
                bValue_L      = (byte)num,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// スピーカーMUTE設定要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ChannelMute
            (   SPEAKER_MUTE_CODE speaker, 
                ONOFFCODE off_on            // [IN]ON/OFF
            )
        {
            // Request 0x38 mutes or unmutes one channel: the SPEAKER_MUTE_CODE goes in the high
            // value byte and the ON/OFF code in the low one. The extra parentheses around speaker
            // do not change the cast.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x38,
                bValue_H      = (byte)(speaker),
                bValue_L      = (byte)off_on,
                wIndex        = 0,
                wLength       = 0,
            };
        }

        ///----------------------------------------------------------------
        /// <summary>
        /// PCMute要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_PCMute
            (   ONOFFCODE off_on            // [IN]ON/OFF
            )
        {
            // Request 0x39 carries only the ON/OFF code in the high value byte, with no channel
            // selector, unlike the per-channel mute in 0x38.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x39,
                bValue_H      = (byte)off_on,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// MX Plus mode on/off 変更要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_MXPlusMode
            (   ONOFFCODE off_on            // [IN]ON/OFF
            )
        {
            // Request 0x50 switches the MX Plus mode. The ON/OFF code sits in the high value byte
            // here, while ON/OFF requests that also name a target, such as 0x13, put it in the low
            // byte, so the position of the switch depends on the request. GetMXMedia reads under
            // the same number 0x50.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x50,
                bValue_H      = (byte)off_on,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }
        ///----------------------------------------------------------------
        /// <summary>
        /// MX Plus mode Auto/Manual変更要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_MXPlusAutoMode
            (   MXPAUTOMODE mode            // [IN]モード
            )
        {
            // Request 0x51 sends the auto/manual choice as an MXPAUTOMODE code in the high value
            // byte. The per-media level is a separate request, Set_MXPlusLevel (0x52). GetGEQ also
            // uses 0x51, but in the reading direction.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x51,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// MX Plus mode ﾐｭｰｼﾞｯｸﾒﾃﾞｨｱ設定変更要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_MXPlusLevel
            (   int media,                  // [IN]メディア(0..4:MX1..MX5)
                int level                   // [IN]値(0..10)
            )
        {
            // Neither value is range-checked, so the caller must keep media within 0..4 and level
            // within 0..10. The casts truncate anything larger.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x52,
                bValue_H      = (byte)media,
                bValue_L      = (byte)level,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ＥＱのＯＰ／ＥＤモードを設定する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_EQMode
            (   EQMODE mode              // [IN]ON/OFF
            )
        {
            // Request 0x53 sends the EQ mode code in the high value byte. It only selects a mode;
            // band values are sent by Set_GEQLevel (0x57) and Set_PEQLevel (0x58).
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x53,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }
        ///----------------------------------------------------------------
        /// <summary>
        /// ＥＱ設定対象チャンネルを変更する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_EQChannelMode
            (   CHMODE mode                 // [IN]モード
            )
        {
            // Request 0x54 passes a CHMODE in the high value byte with nothing else set. The TCR
            // (0x5A), crossover phase (0x5E) and per-channel surround (0x90) channel-mode requests
            // reuse the same enum and the same layout, differing only in the request number.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x54,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ＥＱをｸﾘｱする　要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_EQClear
            (   SPEAKER_7CH_LR speaker       // [IN]対象スピーカー
            )
        {
            // Request 0x55 names the speaker to clear in the high value byte and sends nothing
            // else. Each request carries a single SPEAKER_7CH_LR code.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x55,
                bValue_H      = (byte)speaker,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ＧＥＱ全体を置数する要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_GEQAllBandSetting
            (   SPEAKER_7CH_LR speaker       // [IN]対象スピーカー
            )
        {
            // Request 0x56 has the same shape as the clear request 0x55: speaker code in the high
            // value byte and wLength 0. Because wLength is 0, no band values travel with this
            // request.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x56,
                bValue_H      = (byte)speaker,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// ＧＥＱ各BANDのレベルを変更する要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_GEQLevel
            (   SPEAKER_7CH_LR speaker,         // [IN]対象ｽﾋﾟｰｶｰ
                GEQBANDNO      bandno,          // [IN]BAND No.
                float          level_dB         // [IN]レベルの値(df)
            )
        {
            // The band is sent 1-based. For example, enum value 0 goes out as 1.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x57,
                bValue_H      = (byte)speaker,
                bValue_L      = (byte)((int)bandno + 1),
                bIndex_H      = Change_dB_ToLevelCode(level_dB),
                bIndex_L      = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ＰＥＱレベルを設定する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_PEQLevel
            (   SPEAKER_7CH_LR speaker,         // [IN]対象ｽﾋﾟｰｶｰ
                PEQBANDNO      bandno,          // [IN]BAND No.
                PEQQFACTOR     factor,          // [IN]Q値
                PEQ_FCCODE     fc_code,         // [IN]FC161より抽出した値
                float          level_dB         // [IN]255-ｹﾞｲﾝ ｺｰﾄﾞ
            )
        {
            // The band number is stored 1-based in the upper nibble and the Q factor in the lower
            // nibble. Both must be below 16, or the two fields would overlap. For example, band 0
            // with factor 3 gives 0x13.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x58,
                bValue_H      = (byte)speaker,
                bValue_L      = (byte)((byte)((int)bandno + 1) << 4 | (byte)factor),
                bIndex_H      = (byte)(fc_code),
                bIndex_L      = Change_dB_ToLevelCode(level_dB),
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// TCRのON/OFFを設定する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_TCRMode
            (   ONOFFCODE off_on              // [IN]ON/OFF
            )
        {
            // Request 0x59 switches TCR on or off with the ON/OFF code in the high value byte.
            // Choosing the channel (0x5A), clearing (0x5B) and setting a delay (0x5C) are separate
            // requests.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x59,
                bValue_H      = (byte)off_on,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// TCR対象チャンネルを変更する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_TCRChannelMode
            (   CHMODE mode               // [IN]モード
            )
        {
            // Request 0x5A selects the TCR target channel with a CHMODE in the high value byte,
            // the same layout as the EQ channel-mode request 0x54.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x5A,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// TCRをｸﾘｱする　要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_TCRClear()
        {
            // The value field is written as one 16-bit word here, because this request carries no
            // parameters.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x5B,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// TCRのDelay設定要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_TCRDelay
            (   SPEAKER_LR_CODE speaker,        // [IN]対象ｽﾋﾟｰｶｰ
                float            delay           // [IN]Delay値
            )
        {
            // The delay is split into a whole part and a 0.05-unit step, which go into two
            // separate fields. For example, a delay of 3.27 sends 3 and then 5.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x5C,
                bValue_H      = (byte)speaker,
                bValue_L      = Change_Delay_To_Byte(HIGHLOWCODE.HIGH,delay),
                bIndex_H      = Change_Delay_To_Byte(HIGHLOWCODE.LOW, delay),
                bIndex_L      = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// TCR 入力系統選択
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_TCRDistance
            (   TCRDISPMODE mode        // [IN]表示モード
            )
        {
            // Request 0x5D sends a TCRDISPMODE code in the high value byte. Although the method
            // name mentions distance, the packet carries only this mode code and no distance
            // value.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x5D,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// XOVER PHASE対象チャンネルを変更する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_XOverPhaseChannelMode
            (   CHMODE mode                 // [IN]モード
            )
        {
            // Request 0x5E chooses the crossover-phase target channel with a CHMODE in the high
            // value byte. It is laid out exactly like 0x54 and 0x5A.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x5E,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// XOVER PHASE系クリアする　要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_XOverPhaseClear
            (   SPEAKER_LR_CODE speaker           // [IN]対象ｽﾋﾟｰｶｰ
            )
        {
            // Request 0x5F clears crossover-phase settings for one SPEAKER_LR_CODE, sent in the
            // high value byte. The EQ clear 0x55 takes SPEAKER_7CH_LR instead, so the two clears
            // accept different enums, and a value of one cannot be passed to the other without a
            // cast.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x5F,
                bValue_H      = (byte)speaker,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// XOVER FCを設定要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_XOverFc
            (   SPEAKER_LR_CODE speaker,         // [IN]フロント(Left/Right)スピーカーの設定
                XOVERFILTER      filter,           // [IN]HPF/LPF
                XOVER_FCCODE     fc_code           // [IN]遮断周波数
            )
        {
            // Request 0x60 spreads three codes over three bytes: speaker in the high value byte,
            // HPF/LPF filter in the low value byte and the cutoff code in the high index byte. The
            // frequency is sent as an XOVER_FCCODE code, not in hertz, so only frequencies that
            // enum lists can be requested.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x60,
                bValue_H      = (byte)speaker,
                bValue_L      = (byte)filter,
                bIndex_H      = (byte)fc_code,
                bIndex_L      = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// XOVER SLOPEを設定要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_XOverSlope
            (   SPEAKER_LR_CODE speaker,         // [IN]フロント(Left/Right)スピーカーの設定
                XOVERFILTER      filter,           // [IN]HPF/LPF
                XOVERSLOPE       slope             // [IN]減衰値
            )
        {

            // Request 0x61 uses the same layout as the cutoff request 0x60, with the slope code in
            // the high index byte in place of the frequency code. One call sets the slope of one
            // filter side of one speaker.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x61,
                bValue_H      = (byte)speaker,
                bValue_L      = (byte)filter,
                bIndex_H      = (byte)slope,
                bIndex_L      = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// XOVERの音量を変更する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_XOverLevel
            (   SPEAKER_LR_CODE speaker,         // [IN]対象ｽﾋﾟｰｶｰ
                float          level_dB         // [IN]レベル値
            )
        {
            // Crossover level uses the same half-dB code as volume, placed in the low value byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x62,
                bValue_H      = (byte)speaker,
                bValue_L      = Change_dB_ToLevelCode(level_dB),
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Phase Selector の位相を変更する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_PhaseSelector
            (   SPEAKER_LR_CODE speaker,         // [IN]対象ｽﾋﾟｰｶｰ
                PHASECODE      phase            // [IN]位相
            )
        {
            // Request 0x63 sends the speaker in the high value byte and the PHASECODE in the low
            // value byte. Set_ImprintEQPhaseSave (0xEB) stores a phase of the same PHASECODE type
            // but moves it to the high index byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x63,
                bValue_H      = (byte)speaker,
                bValue_L      = (byte)phase,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 拡張オートG-EQ に関わる場合の入力系統を選択する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_RoadEQMode
            (   ONOFFCODE  off_on,           // [IN]ON/OFF
                ROADEQMODE mode             // [IN]モード
            )
        {
            // Code 0 always means OFF. When the function is on, the mode is sent as mode + 1, so
            // the first mode value never collides with OFF.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x64,
                bValue_H      = (off_on == ONOFFCODE.OFF) ? (byte)0 : (byte)((int)mode+1),
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// オートG-EQの動作モードを選択する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ImprintEQMode
            (   ONOFFCODE off_on,            // [IN]ON/OFF
                IMPRINTEQMODE mode         // [IN]モード
            )
        {
            // When OFF is requested, 0 is sent whatever the mode is. When ON is requested, the
            // mode value itself is sent without an offset.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x65,
                bValue_H      = (off_on == ONOFFCODE.OFF) ? (byte)0 : (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }
        ///----------------------------------------------------------------
        /// <summary>
        /// ant_EQの動作モードを選択する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_antEQMode
            (   ONOFFCODE off_on             // [IN]ON/OFF
            )
        {
            // Request 0x66 sends the ON/OFF code directly and has no mode field. Requests 0x64 and
            // 0x65 instead fold a mode into the same byte when switching on.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x66,
                bValue_H      = (byte)off_on,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Listeningﾓｰﾄﾞの動作モードを選択する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ListeningMode
            (   LISTENINGMODE mode          // [IN]ON/OFF
            )
        {
            // Request 0x80 opens the block of listening and output requests and carries only the
            // LISTENINGMODE code in the high value byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x80,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// Listeningﾓｰﾄﾞの動作モードを選択する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_OutputLevelTone
            (   OUTPUTMODE mode             // [IN]ON/OFF
            )
        {
            // Request 0x81 sends an OUTPUTMODE code in the high value byte. The channel and the
            // level of the output-level adjustment are the separate requests 0x82 and 0x83.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x81,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// OutputLevel調整ﾓｰﾄﾞの選択chを変更要求を発行する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_OutputLevelChannelChange
            (   SPEAKER_5CH_SURROUND_CODE speaker           // [IN]2chﾓｰﾄﾞｺｰﾄﾞ
            )
        {
            // Request 0x82 carries only the channel, as a SPEAKER_5CH_SURROUND_CODE in the high
            // value byte. The per-channel surround level request 0x91 takes the same channel type
            // but puts channel and level together in one packet.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x82,
                bValue_H      = (byte)speaker,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// OutputLevel調整ﾓｰﾄﾞの選択chの音量を変更する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_OutputLevelLevelChange
            (   float level_dB              // [IN]OutputLevelの音量値
            )
        {
            // The level code goes in the high value byte, and the channel is selected beforehand
            // by Set_OutputLevelChannelChange.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x83,
                bValue_H      = Change_dB_ToLevelCode(level_dB),
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }



        ///----------------------------------------------------------------
        /// <summary>
        /// ﾘｱﾐｯｸｽをON/OFFする
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_RearMix
        (   ONOFFCODE onoff              // [IN]ON/OFF
        )
        {
            // Request 0x84 switches rear mix with the ON/OFF code in the high value byte; the
            // level is a separate request, 0x85.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x84,
                bValue_H      = (byte)onoff,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ﾘｱﾐｯｸｽﾚﾍﾞﾙを設定する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_RearMixLevel
            (   float level_dB              // [IN]RearMixの音量値
            )
        {
            // The rear mix level code goes in the high value byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x85,
                bValue_H      = Change_dB_ToLevelCode(level_dB),
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 2ch Playback Modeの動作モードを選択する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_2chPlaybackMode
            (   SURROUNDMODE mode       // [IN]動作モード
            )
        {
            // Request 0x86 sends the SURROUNDMODE code in the high value byte. This initializer
            // leaves out the empty parentheses after COMMAND, which C# treats the same as calling
            // the parameterless constructor.
            return new COMMAND
            {
                bmRequestType = 0x40,
                bRequest      = 0x86,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Center Bass Splitﾓｰﾄﾞの動作モードを選択する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_CenterBassSplitMode
            (   ONOFFCODE onoff            // [IN]動作モード
            )
        {
            // Request 0x87 switches center bass split on or off with the ON/OFF code in the high
            // value byte; its cutoff is chosen separately by 0x88.
            return new COMMAND
            {
                bmRequestType = 0x40,
                bRequest      = 0x87,
                bValue_H      = (byte)onoff,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Center Bass SplitﾓｰﾄﾞのFc値を変更する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_CenterBassSplitFc
            (   CENTER_BASE_SPLIT_FC fc_code       // [IN]動作モード
            )
        {
            // Request 0x88 sends the cutoff as a CENTER_BASE_SPLIT_FC code in the high value byte,
            // so the frequency must be one of that enum's values rather than a number in hertz.
            return new COMMAND
            {
                bmRequestType = 0x40,
                bRequest      = 0x88,
                bValue_H      = (byte)fc_code,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 運転席放送EUPHONYのDolby PL2ﾓｰﾄﾞを変更する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_DolbyPL2Mode
            (   PL2MODE mode                    // [IN]モード
            )
        {
            // Request 0x89 sends the PL2MODE code in the high value byte. Set_PCMMode (0x93)
            // handles a related switch with its own PCMMODE enum.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x89,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 運転席放送EUPHONYのCenter Widthを変更する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_CenterWidthMode
            (   ONOFFCODE onoff                  // [IN]ON/OFF
            )
        {
            // Request 0x8A switches center width on or off with the ON/OFF code in the high value
            // byte; the width level is stepped by 0x8B.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x8A,
                bValue_H      = (byte)onoff,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 運転席放送EUPHONYのCenter WidthﾚﾍﾞﾙをStep単位でUp/Downする
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_CenterWidthLevel
            (   STEP7 step                       // [IN]STEP
            )
        {
            // Request 0x8B sends a STEP7 value in the high value byte. The whole byte holds the
            // step, with no direction bit packed in the way balance and fader do.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x8B,
                bValue_H      = (byte)step,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// EUPHONYﾓｰﾄﾞの動作モードを選択する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_EUPHONYMode
            (EUPHONYMODE  mode                  // [IN]ON/OFF
            )
        {
            // Request 0x8C sends the EUPHONYMODE code in the high value byte. Users, surround mode
            // and per-channel levels of the same function are set by requests 0x8D through 0x92.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x8C,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }
        

        ///----------------------------------------------------------------
        /// <summary>
        /// EUPHONYのﾕｰｻﾞｰを切り替える
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_EUPHONYUsers
            (   EUPHONYUSERSMODE mode                   // [IN]ON/OFF
            )
        {
            // Request 0x8D switches the active user with an EUPHONYUSERSMODE code in the high
            // value byte. GetEUPHONYUsersData (0x71) takes the same enum type to pick the user
            // whose data it reads.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x8D,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 個別ｻﾗｳﾝﾄﾞﾓｰﾄﾞ調整を切り替える
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_EUPHONYSurroundMode
            (   EUPHONYSURROUNDMODE mode                // [IN]設定値
            )
        {
            // Request 0x8E sends the EUPHONYSURROUNDMODE code in the high value byte.
            // EUPHONY_SURROUNDMODE_DATA_LENGTH (56) is declared at the top of the class but no
            // builder here uses it.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x8E,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 個別音量調整 要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_EUPHONYSurroundAdjust()
        {
            // Request 0x8F carries no parameter: the value is written as one zero word and wLength
            // is 0. EUPHONY_SURROUNDADJUST_DATA_LENGTH (59) does not size this request.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x8F,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 個別ｻﾗｳﾝﾄﾞﾓｰﾄﾞ調整の対象ChをUp/Downする
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_EUPHONYChMode
            (   CHMODE mode                 // [IN]モード
            )
        {

            // Request 0x90 uses the CHMODE layout shared with 0x54, 0x5A and 0x5E, here to pick
            // the target channel for the per-channel surround adjustment.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x90,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 個別ｻﾗｳﾝﾄﾞﾓｰﾄﾞ調整個別音量調整を調整する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_EUPHONYLevel
            (   SPEAKER_5CH_SURROUND_CODE speaker,          // [IN]設定を行う信号系統
                float                      level_dB         // [IN]個別音量値
            )
        {
            // The per-channel level is sent as a half-dB code in the low value byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x91,
                bValue_H      = (byte)speaker,
                bValue_L      = Change_dB_ToLevelCode(level_dB),
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Euphonyのユーザーを更新する要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_EUPHONYUsersStore
            (   EUPHONYUSERS target                         // [IN]動作ﾓｰﾄﾞ
            )
        {
            // Request 0x92 names the user to store with an EUPHONYUSERS code. That is a different
            // enum from the EUPHONYUSERSMODE taken by 0x8D, so a value used for one cannot be
            // passed to the other without a conversion.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x92,
                bValue_H      = (byte)target,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// PCM Dolby PL2切替
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_PCMMode
            (   PCMMODE mode            // [IN]動作モード
            )
        {
            // Request 0x93 sends the PCMMODE code in the high value byte with no other fields set.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x93,
                bValue_H      = (byte)mode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }



        ///----------------------------------------------------------------
        /// <summary>
        /// BIP HANTOM on/off 変更要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_BIPHANTOMMode
            (   ONOFFCODE onoff            // [IN]ON/OFF切替
            )
        {
            // Request 0x94 switches this function with the ON/OFF code in the high value byte; its
            // level is set by 0x95 through the shared half-dB encoding.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x94,
                bValue_H      = (byte)onoff,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }
        ///----------------------------------------------------------------
        /// <summary>
        /// BIP HANTOM音量調整要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_BIPHANTOMLevel
            (   float level_dB              // [IN]レベルの値(df)
            )
        {
            // The level code goes in the high value byte, as it does for the other
            // single-parameter level requests.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x95,
                bValue_H      = Change_dB_ToLevelCode(level_dB),
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        ///----------------------------------------------------------------
        /// <summary>
        /// DVDレベル設定要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_DVDLevel
            (   DVDLEVELTARGET target,      // [IN]入力指定
                float level_dB          // [IN]レベルの値(dB)
            )
        {
            // The DVD level uses the same half-dB encoding, in the low value byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0x96,
                bValue_H      = (byte)target,
                bValue_L      = Change_dB_ToLevelCode(level_dB),
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ｲｸｲﾌﾟﾒﾝﾄ調整値一括ｾｯﾄ要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_AllFunctionSetting()
        {
            // The host sends a 980-byte data stage with this request, and it must match the size
            // the device expects for a full equipment setting block.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xB0,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 980,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 全ﾌﾟﾘｾｯﾄﾃﾞｰﾀ書き込み要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_AllPresetDataWrite
            (   PRESETNUM target                             // [IN]プリセット番号
            )
        {
            // The preset write carries 982 bytes. That is two more than the full-setting write,
            // and GetPresetData reads the same size back.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xB1,
                bValue_H      = (byte)target,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 982,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Advanced De-Filter 適用要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_AdvancedDF
            (   DACTARGET target,                           // [IN]対象DAC
                ADVANCEDDFRESPONSE mode                     // [IN]アドバンスドデフィルモード
            )
        {
            // Request 0xC0 opens the DAC and clock group: DAC target in the high value byte,
            // response mode in the low value byte. GetDiagInfo uses 0xC0 too, but in the reading
            // direction, so bmRequestType separates them.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xC0,
                bValue_H      = (byte)target,
                bValue_L      = (byte)mode,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Ditherランプ輝度切り替え要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_Dither
            (   DACTARGET target,                           // [IN]対象DAC
                DITHERMODE mode                             // [IN]ディザモード
            )
        {
            // Request 0xC1 uses the same target-then-mode layout as 0xC0, with a DITHERMODE in the
            // low value byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xC1,
                bValue_H      = (byte)target,
                bValue_L      = (byte)mode,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Anti Clip ﾗﾝﾌﾟ点滅 or Clip Down要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_AntiClip
            (   DACTARGET target,                           // [IN]対象DAC
                ONOFFCODE mode                              // [IN]動作モード
            )
        {
            // Request 0xC2 again puts the DAC target in the high value byte, but the low byte is
            // an ONOFFCODE rather than a dedicated mode enum.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xC2,
                bValue_H      = (byte)target,
                bValue_L      = (byte)mode,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// PLLｸﾛｯｸ出力モード　切り替え要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ClockOutUnlock
            (   PLLDEVICE device,                           // [IN]対象PLLデバイス
                PLLMODE mode                                // [IN]切り替えモード
            )
        {
            // Request 0xC3 names the PLL device in the high value byte and a PLLMODE in the low
            // value byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xC3,
                bValue_H      = (byte)device,
                bValue_L      = (byte)mode,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// PLLｸﾛｯｸ出力周波数スキップ機能　切り替え要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ClockSkipEnable
            (   PLLDEVICE device,       // [IN]動作を行うPLLデバイス[IN]
                PLLMODE mode            // [IN]動作モード[IN]
            )
        {
            // Request 0xC4 takes exactly the same argument types and layout as 0xC3. Calling the
            // wrong one of the two builders compiles and yields a well-formed packet for the other
            // function, so the request number is the only safeguard.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xC4,
                bValue_H      = (byte)device,
                bValue_L      = (byte)mode,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// PLLｸﾛｯｸ入力推奨設定　切り替え要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ClockInputBW
            (   PLLDEVICE device,       // [IN]動作を行うPLLデバイス[IN]
                PLLHzMODE mode          // [IN]設定値[IN]
            )
        {
            // Request 0xC5 keeps the PLL device in the high value byte but takes a PLLHzMODE, not
            // a PLLMODE, in the low value byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xC5,
                bValue_H      = (byte)device,
                bValue_L      = (byte)mode,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// DTC情報をｸﾘｱする要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_DTCClear()
        {
            // Request 0xC6 has no parameters; the whole value field is a zero word and no data
            // follows.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xC6,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ｶｽﾀﾑﾃｽﾄﾓｰﾄﾞ遷移要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_CTestEnter()
        {
            // Request 0xC7 likewise has no parameters; the request number alone selects the
            // action.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xC7,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }

        // Spec Rev.J
        ///----------------------------------------------------------------
        /// <summary>
        /// EEPROMﾃﾞｰﾀをｸﾘｱする要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_EEPROMClear
            (   CLEARTARGET target                       // [IN]クリア対象
            )
        {
            // Request 0xC8 sends the CLEARTARGET code in the high value byte. The FLASH clear 0xC9
            // takes the same CLEARTARGET type, so one enum names the clear target for both.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xC8,
                bValue_H      = (byte)target,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// FLASHﾒﾓﾘｺﾝﾌｨｷﾞﾚｰｼｮﾝ情報をｸﾘｱする要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_FlashMemoryClear
            (   CLEARTARGET target                       // [IN]クリア対象
            )
        {
            // Request 0xC9 is laid out the same as 0xC8; only the request number decides which
            // storage is cleared.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xC9,
                bValue_H      = (byte)target,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// SWDL ｺﾝﾄﾛｰﾙ要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_DownloadControl
            (   DLCONTROLTARGET targetmode,              // [IN]フェーズ切り替え
                DLTARGETAREA    targetarea               // [IN]更新領域
            )
        {
            // The update area is sent only with DOWNLOADSTART, and is zero for every other phase.
            // Only DOWNLOADFINISH announces a 4-byte data stage. Every other phase sends no data.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xD0,
                bValue_H      = (byte)targetmode,
                bValue_L      = (targetmode == DLCONTROLTARGET.DOWNLOADSTART) ? (byte)targetarea : (byte)0,
                wIndex        = 0,
                wLength       = (targetmode == DLCONTROLTARGET.DOWNLOADFINISH) ? (byte)4 : (byte)0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// SWDL ﾃﾞｰﾀﾛｰﾄﾞ要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_DownloadData()
        {
            // Request 0xD1 carries no parameters and announces no data stage, because wLength is
            // 0. GetDownloadData reads under the same number 0xD1 and expects 5 bytes back.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xD1,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// FR) SWDL ｺﾝﾄﾛｰﾙ要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_FrontDownloadControl
            (   FRONT_DLCONTROLTARGET targetmode
            )
        {
            // Request 0xD2 sends the front-unit phase code in the high value byte. Unlike
            // Set_DownloadControl (0xD0), it never sets a target area or a data length, whatever
            // the phase.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xD2,
                bValue_H      = (byte)targetmode,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// FR) SWDL ﾃﾞｰﾀﾛｰﾄﾞ要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_FrontDownloadData()
        {
            // Request 0xD3 is the front-unit counterpart of 0xD1, again with no parameters and no
            // data stage.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xD3,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// FR) " SW DOWNLOAD CHECKSUM  " 要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_FrontDownloadChecksum
            (   byte checksum_High,         // [IN]checksum上位
                byte checksum_Low           // [IN]checksum下位
            )
        {
            // The checksum is sent high byte first in the value field. No data stage follows.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xD4,
                bValue_H      = checksum_High,
                bValue_L      = checksum_Low,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 拡張オートG-EQ解析開始指示に関わる場合を要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_RoadEQSetup
            (   STARTENDCODE start_end           // [IN]開始/終了コード
            )
        {
            // Request 0xE0 sends a STARTENDCODE in the high value byte. Many write requests from
            // 0xE0 upward take this same code, so the request number decides which step is started
            // or ended. Get_ImprintEQMeasuredData reads under 0xE0.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xE0,
                bValue_H      = (byte)start_end,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// オートG-EQの動作要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_RoadEQMeasure
            (   STARTENDCODE start_end          // [IN]開始/終了コード
            )
        {
            // Request 0xE1 uses the same start/end layout as 0xE0; which measurement it starts or
            // ends is chosen only by the request number.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xE1,
                bValue_H      = (byte)start_end,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// オートG-EQ解析開始指示要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ImprintEQSetup
            (   STARTENDCODE start_end           // [IN]開始/終了コード
            )
        {
            // Request 0xE2 carries the start/end code in the high value byte. Get_SetupStatus
            // reads under the same number 0xE2, with a length the caller chooses.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xE2,
                bValue_H      = (byte)start_end,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }

        ///----------------------------------------------------------------
        /// <summary>
        /// オートG-EQの動作要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ImprintEQNoiseLevelMeasure
            (   STARTENDCODE start_end          // [IN]開始/終了コード
            )
        {
            // Request 0xE3 starts or ends the noise-level measurement with the start/end code in
            // the high value byte. Get_ImprintEQNoiseLevelData reads under the same number 0xE3.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xE3,
                bValue_H      = (byte)start_end,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// オートG-EQのDetect測定の動作要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ImprintEQDetect_Measure
             (   STARTENDCODE    start_end,   // [IN]開始/終了コード
                 SPEAKER_7CH_LR  speaker      // [IN]対象スピーカー
             )
        {
            // Request 0xE4 adds a speaker to the start/end code: start/end in the high value byte,
            // SPEAKER_7CH_LR in the low value byte. Get_ImprintEQSpeakerLevelData reads under
            // 0xE4.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xE4,
                bValue_H      = (byte)start_end,
                bValue_L      = (byte)speaker,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// オートG-EQのMeasure測定の動作要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ImprintEQMeasure
             (   STARTENDCODE    start_end,   // [IN]開始/終了コード
                 SPEAKER_7CH_LR  speaker,     // [IN]対象スピーカー
                 float           level_dB     // [IN]基準音圧値
            )
        {
            // The reference level is sent as a half-dB code in the high index byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xE5,
                bValue_H      = (byte)start_end,
                bValue_L      = (byte)speaker,
                bIndex_H      = Change_dB_ToLevelCode(level_dB),
                bIndex_L      = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// IMPRINTEQ補正係数 記録要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ImprintEQSaveMode
             (   STARTENDCODE  start_end,   // [IN]開始/終了コード
                 IMPRINTEQ_MEMORY   memoryNo 
            )
        {
            // Request 0xE6 pairs a start/end code in the high value byte with the IMPRINTEQ_MEMORY
            // slot in the low value byte. The per-item saves 0xE7 to 0xEB put the memory slot in
            // the high value byte instead, so the slot moves between this request and those.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xE6,
                bValue_H      = (byte)start_end,
                bValue_L      = (byte)memoryNo,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// IMPRINTEQ補正係数 記録要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ImprintEQFilterSave
             (   IMPRINTEQ_MEMORY   memoryNo,
                 SPEAKER_7CH_LR         speaker     // [IN]対象スピーカー
                 
            )
        {
            // Request 0xE7 stores filter coefficients: memory slot in the high value byte,
            // SPEAKER_7CH_LR speaker in the low value byte. The delay, level, crossover and phase
            // saves that follow take SPEAKER_LR_CODE instead.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xE7,
                bValue_H      = (byte)memoryNo,
                bValue_L      = (byte)speaker,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// IMPRINTEQ出力ディレイ記録要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ImprintEQDelaySave
             (   IMPRINTEQ_MEMORY   memoryNo,
                 SPEAKER_LR_CODE         speaker     ,// [IN]対象スピーカー
                 float                  delay
            )
        {
            // The high and low delay bytes sit in the index field here, while Set_TCRDelay places
            // the high byte in the value field instead.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xE8,
                bValue_H      = (byte)memoryNo,
                bValue_L      = (byte)speaker,
                bIndex_H      = Change_Delay_To_Byte(HIGHLOWCODE.HIGH,delay),
                bIndex_L      = Change_Delay_To_Byte(HIGHLOWCODE.LOW,delay),
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// IMPRINTEQ出力ﾚﾍﾞﾙ記録要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ImprintEQLevelSave
             (   IMPRINTEQ_MEMORY   memoryNo,
                 SPEAKER_LR_CODE         speaker     ,// [IN]対象スピーカー
                 float                  level_dB                 
            )
        {
            // The stored level uses the same half-dB code, placed in the high index byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xE9,
                bValue_H      = (byte)memoryNo,
                bValue_L      = (byte)speaker,
                bIndex_H      = Change_dB_ToLevelCode(level_dB),
                bIndex_L      = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// IMPRINTEQ出力XOVER記録要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ImprintEQXOverSave
             (   IMPRINTEQ_MEMORY   memoryNo,
                 SPEAKER_LR_CODE        speaker     // [IN]対象スピーカー
             )
        {
            // Request 0xEA names only the memory slot and the speaker; no crossover values travel
            // in the packet and wLength is 0. IMPRINTEQ_XOVERSAVE_DATA_LENGTH (5) is declared at
            // the top of the class but not used here.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xEA,
                bValue_H      = (byte)memoryNo,
                bValue_L      = (byte)speaker,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// IMPRINTEQ出力位相記録要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_ImprintEQPhaseSave
             (   IMPRINTEQ_MEMORY   memoryNo,
                 SPEAKER_LR_CODE        speaker ,    // [IN]対象スピーカー
                 PHASECODE              phase
             )
        {
            // Request 0xEB puts memory slot and speaker in the value field and the PHASECODE in
            // the high index byte, the same position the level code takes in 0xE9.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xEB,
                bValue_H      = (byte)memoryNo,
                bValue_L      = (byte)speaker,
                bIndex_H      = (byte)phase,
                bIndex_L      = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ant_EQ解析開始指示要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_antEQSetup
            (   STARTENDCODE start_end         // [IN]開始/終了コード
            )
        {
            // Request 0xEC starts or ends the ant_EQ setup with the start/end code in the high
            // value byte; the ant_EQ write requests run from 0xEC to 0xF0.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xEC,
                bValue_H      = (byte)start_end,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ant_EQの入力ﾚﾍﾞﾙ測定の動作要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_antEQInputLevelMeasure
            (   STARTENDCODE start_end          // [IN]開始/終了コード
            )
        {
            // Request 0xED starts or ends the input-level measurement. Get_antEQInputLevelData
            // reads input-level data under 0xE5 in the reading direction, with a length the caller
            // passes.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xED,
                bValue_H      = (byte)start_end,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ant_EQのMeasure測定の動作要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_antEQMeasure
             (   STARTENDCODE    start_end,   // [IN]開始/終了コード
                 SPEAKER_4CH_LR  speaker      // [IN]対象スピーカー
             )
        {
            // Request 0xEE follows the layout of 0xE4, start/end in the high value byte and
            // speaker in the low, but takes a SPEAKER_4CH_LR rather than SPEAKER_7CH_LR.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xEE,
                bValue_H      = (byte)start_end,
                bValue_L      = (byte)speaker,
                wIndex        = 0,
                wLength       = 0,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ant_EQ補正係数 記録要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_antEQFilterSave
             (   IMPRINTEQ_MEMORY   memoryNo,
                 SPEAKER_4CH_LR         speaker     // [IN]対象スピーカー
                 
            )
        {
            // Request 0xEF uses the memory-slot-then-speaker layout of 0xE7, with SPEAKER_4CH_LR
            // in place of SPEAKER_7CH_LR. The memory type is IMPRINTEQ_MEMORY even in this ant_EQ
            // request.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xEF,
                bValue_H      = (byte)memoryNo,
                bValue_L      = (byte)speaker,
                wIndex        = 0,
                wLength       = 0,
            };

        }


        ///----------------------------------------------------------------
        /// <summary>
        /// オートG-EQ補正係数記録要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_antEQSaveEnd
            (   INPUTSYSTEM inputSystem         // [IN]input系統[IN]
            )
        {
            // Request 0xF0 sends an INPUTSYSTEM code, cast directly to byte, in the high value
            // byte. Set_AuxInputSystem (0x10) sends the same enum through an int cast, with the
            // same result.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xF0,
                bValue_H      = (byte)inputSystem,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }

        ///----------------------------------------------------------------
        /// <summary>
        /// 自動TCR解析開始指示要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_AutoTCRSetup
            (   STARTENDCODE start_end           // [IN]開始/終了コード
            )
        {
            // Request 0xF1 starts or ends automatic TCR setup with the start/end code in the high
            // value byte.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xF1,
                bValue_H      = (byte)start_end,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }

        ///----------------------------------------------------------------
        /// <summary>
        /// 自動TCRの測定指示要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Set_AutoTCRMeasure
            (   STARTENDCODE start_end          // [IN]開始/終了コード
            )
        {
            // Request 0xF2 starts or ends the automatic TCR measurement. Get_AutoTCRDelayData
            // reads delay data one speaker at a time under 0xE6 in the reading direction.
            return new COMMAND()
            {
                bmRequestType = 0x40,
                bRequest      = 0xF2,
                bValue_H      = (byte)start_end,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 0,
            };
        }
        ///----------------------------------------------------------------
        /// <summary>
        /// ﾃﾞｺｰﾄﾞ UDSP Sub Status取得 情報要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetDecodeStatus()
        {
            // 0xC0 is a device-to-host vendor request. wLength is the number of bytes the device
            // is expected to return.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x01,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 番組情報取得要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetProgramFormats()
        {
            // Request 0x02 reads with wValue and wIndex zero and asks for 5 bytes, the size most
            // status reads in this class use.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x02,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 入力信号の状態取得
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetInputOverflow()
        {
            // Request 0x03 reads 5 bytes of input-side status; the output side is the separate
            // read 0x04 with the same size.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x03,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 出力信号の状態取得
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetOutputOverflow()
        {
            // Request 0x04 reads 5 bytes of output-side status, with no selector in value or
            // index.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x04,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ACT状態取得
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetActStatus()
        {
            // Request 0x05 has no parameters and reads 5 bytes.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x05,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// NG Factor情報
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetNGFactor()
        {
            // Request 0x06 reads 5 bytes with no selector in value or index.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x06,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Error Data情報
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetSWDLErrorInfo()
        {
            // Request 0x07 reads 5 bytes of download error data. The front unit has its own read,
            // GetFrontSWDLErrorInfo (0x0F), with the same size.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x07,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// モード状態取得要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetConnectStatus()
        {
            // Request 0x08 reads 5 bytes. Set_Connect writes under 0x01, not 0x08, so setting and
            // reading the connection use different numbers.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x08,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ROMﾊﾞｰｼﾞｮﾝ要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetSoftVersion()
        {
            // The version reply is longer than the usual 5-byte status, so the read must allow 24
            // bytes.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x09,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 24,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 電源情報要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetAPStatus()
        {
            // Request 0x0A reads 5 bytes with no selector.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x0A,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ﾏｲｸ情報要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetMICStatus()
        {
            // Request 0x0B reads 5 bytes with no selector.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x0B,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 温度情報要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetTempStatus()
        {
            // Temperature and voltage replies are 6 bytes long, one more than most status reads.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x0C,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 6,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 電圧情報要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetVoltStatus()
        {
            // Request 0x0D reads 6 bytes, the same size as the temperature read 0x0C, so a buffer
            // sized for one fits the other.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x0D,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 6,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// MAPﾊﾞｰｼﾞｮﾝ要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetMapVersion()
        {
            // The map version reply is 8 bytes long.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x0E,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 8,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// FR) " SW DOWNLOAD Error Data"
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetFrontSWDLErrorInfo()
        {
            // Request 0x0F is the front-unit error read, 5 bytes like the main unit's 0x07.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x0F,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// [CmmanderStatus] コマンダー接続状態取得
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetCommanderConnect()
        {
            // Request 0x10 reads 5 bytes. Set_AuxInputSystem writes under the same number, so only
            // the request direction separates them.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x10,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ｲﾝﾌﾟｯﾄ信号選択状態取得
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetInputSelect()
        {
            // Request 0x20 reads the input selection into a 5-byte reply, while the selection
            // itself is written under 0x12.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x20,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 音量設定値要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetVolume()
        {
            // Request 0x30 shares its number with Set_Volume and reads 5 bytes. No method in this
            // class turns a level code back into dB, so the reply is decoded elsewhere.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x30,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ﾊﾞﾗﾝｽ設定値要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetBalance()
        {
            // Request 0x31 shares its number with Set_Balance and reads 5 bytes; the direction-bit
            // packing used when writing is not undone here.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x31,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ﾌｪｰﾀﾞｰ設定値要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetFader()
        {
            // Request 0x32 shares its number with Set_Fader and reads 5 bytes.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x32,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ｻﾌﾞｳｰﾌｧｰ音量設定値要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetSubwooferLevel()
        {
            // Request 0x33 shares its number with Set_SubwooferLevel and reads 5 bytes.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x33,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ﾃﾞﾌｨｰﾄ状態要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetDefeat()
        {
            // Request 0x34 shares its number with Set_Defeat and reads 5 bytes.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x34,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ﾌﾟﾘｾｯﾄ状態要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetPresetNo()
        {
            // Request 0x35 reads 5 bytes. The write under that number, Set_NaviMixONOFF, is a
            // different function, and Set_Preset writes under 0x37.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x35,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 現在MX Plusの動作状態を取得する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetMXMedia()
        {
            // Request 0x50 reads 5 bytes and shares its number with Set_MXPlusMode.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x50,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ＧＥＱ状態を取得する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetGEQ
            (   SPEAKER_7CH_LR speaker,        // [IN]対象スピーカー
                GEQBANDNO     bandno          // [IN]獲得するBAND No.
            )
        {
            // Asking for every band returns 34 bytes, while a single band returns 5. The band
            // value is sent as is, without the +1 used in Set_GEQLevel.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x51,
                bValue_H      = (byte)speaker,
                bValue_L      = (byte)bandno,
                wIndex        = 0,
                wLength       = (bandno == GEQBANDNO.ALL) ? (byte)34 : (byte)5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// ＰＥＱ状態を取得する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetPEQ
            (   SPEAKER_7CH_LR speaker,        // [IN]対象スピーカー
                GEQBANDNO     bandno           // [IN]獲得するBAND No.
            )
        {
            // A full PEQ read expects 33 bytes, and a single band expects 7.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x52,
                bValue_H      = (byte)speaker,
                bValue_L      = (byte)bandno,
                wIndex        = 0,
                wLength       = (bandno == GEQBANDNO.ALL) ? (byte)33 : (byte)7,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Euphonything特有のﾕｰｻﾞｰ情報・放送設定値を取得する
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetEUPHONYUsersData(
            EUPHONYUSERSMODE target                 // [IN]プリセットモード[IN]
        )
        {
            // This read always expects 14 bytes. That is fewer than EUPHONY_USERS_DATA_LENGTH
            // (66), so it does not return a whole user block.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0x71,
                bValue_H      = (byte)target,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 14,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 全ｲｸｲﾌﾟﾒﾝﾄ設定値要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetAllFunctionSetting()
        {
            // The full read-back is 1046 bytes, which is larger than the 980 bytes written by
            // Set_AllFunctionSetting.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xB0,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 1046,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 各ﾌﾟﾘｾｯﾄﾃﾞｰﾀ要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetPresetData
            (   PRESETNUM target                            // [IN]プリセット番号
            )
        {
            // Request 0xB1 reads one preset slot, chosen by the PRESETNUM in the high value byte,
            // and expects 982 bytes, the length Set_AllPresetDataWrite sends. A buffer read here
            // therefore has the size that write announces.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xB1,
                bValue_H      = (byte)target,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = 982,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// DIAG情報要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetDiagInfo()
        {
            // A diagnostic read expects a 183-byte reply.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xC0,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 183,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// SWDLｺﾝﾄﾛｰﾙ状態要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetDownloadControl()
        {
            // The SWDL control status reply is 6 bytes long, while the front-unit control status
            // uses 5.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xD0,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 6,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// SWDLﾃﾞｰﾀ要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetDownloadData()
        {
            // Request 0xD1 reads 5 bytes for the download data step, with no parameters.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xD1,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Front SWDLｺﾝﾄﾛｰﾙ状態要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetFrontDownloadControl()
        {
            // Request 0xD2 reads the front-unit control status in 5 bytes, while the main unit's
            // control read 0xD0 expects 6.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xD2,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Front SWDLﾃﾞｰﾀ要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetFrontDownloadData()
        {
            // Request 0xD3 reads 5 bytes for the front-unit data step.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xD3,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// Front SWDLﾃﾞｰﾀ要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND GetFrontDownloadChecksumResult()
        {
            // Request 0xD4 reads 5 bytes and shares its number with Set_FrontDownloadChecksum.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xD4,
                wValue        = 0,
                wIndex        = 0,
                wLength       = 5,
            };
        }
        

        ///----------------------------------------------------------------
        /// <summary>
        /// 拡張オートG-EQ用測定結果取得要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Get_ImprintEQMeasuredData
            (   int index,                          // [IN]index
                int recieveLength                   // [IN]受信サイズ
            )
        {
            // The index and length are cast to ushort, so values outside 0..65535 wrap silently
            // instead of failing.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xE0,
                wValue        = 0,
                wIndex        = (ushort)index,
                wLength       = (ushort)recieveLength,
            };
        }

        ///----------------------------------------------------------------
        /// <summary>
        /// ant_EQ用測定結果取得要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Get_antEQMeasuredData
        (   ANTEQ_TARGET_CH target,
            int index,                          // [IN]index
            int recieveLength                   // [IN]受信サイズ
        )
        {
            // The channel is sent in the high value byte, and the index and length are truncated
            // to 16 bits as in the other measured-data reads.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xE1,
                bValue_H      = (byte)target,
                bValue_L      = 0,
                wIndex        = (ushort)index,
                wLength       = (ushort)recieveLength,
            };
        }



        ///----------------------------------------------------------------
        /// <summary>
        /// オートG-EQ補正係数記録状態
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Get_SetupStatus
            (   int recieveLength               // [IN]受信サイズ[IN]
            )
        {
            // Request 0xE2 has no fixed reply size; the caller decides the length, and wValue and
            // wIndex are zero.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xE2,
                wValue        = 0,
                wIndex        = 0,
                wLength       = (ushort) recieveLength,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// オートG-EQの入力ﾚﾍﾞﾙ状態要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Get_ImprintEQNoiseLevelData
            (   int recieveLength                   // [IN]受信サイズ
            )
        {
            // Request 0xE3 reads as many bytes as the caller passes, with no selector in value or
            // index.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xE3,
                wValue        = 0,
                wIndex        = 0,
                wLength       = (ushort)recieveLength,
            };
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// オートG-EQのSpeaker音量状態要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Get_ImprintEQSpeakerLevelData
            (   int recieveLength                   // [IN]受信サイズ
            )
        {
            // Request 0xE4 also takes its length from the caller. It carries no speaker selector,
            // unlike the write under 0xE4, which names one speaker.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xE4,
                wValue        = 0,
                wIndex        = 0,
                wLength       = (ushort)recieveLength,
            };
        }

        ///----------------------------------------------------------------
        /// <summary>
        /// ant_EQの入力ﾚﾍﾞﾙ状態要求
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Get_antEQInputLevelData
        (
            int recieveLength        
        )
        {
            // Request 0xE5 reads a block whose size the caller passes, with value and index zero.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xE5,
                wValue        = 0,
                wIndex        = 0,
                wLength       = (ushort)recieveLength,
            };
        }

        ///----------------------------------------------------------------
        /// <summary>
        /// 自動TCR結果
        /// </summary>
        ///----------------------------------------------------------------
        public static COMMAND Get_AutoTCRDelayData
            (SPEAKER_LR_CODE speaker,                 // [IN]対象ｽﾋﾟｰｶｰ
                int recieveLength                   // [IN]受信サイズ
            )
        {
            // Request 0xE6 names the speaker in the high value byte and reads a reply of
            // caller-given length, so each speaker's delay data takes its own read.
            return new COMMAND()
            {
                bmRequestType = 0xC0,
                bRequest      = 0xE6,
                bValue_H      = (byte)speaker,
                bValue_L      = 0,
                wIndex        = 0,
                wLength       = (ushort)recieveLength,
            };
        }

        ///----------------------------------------------------------------
        /// <summary>
        /// コマンド構造体を配列byte[]に変換する
        /// </summary>
        ///----------------------------------------------------------------
        public static byte[] CommandToBytes
            (   COMMAND obj                 // [IN]コマンド
            )                               // [戻り値]
        {
            // The byte image follows the marshalled field layout of COMMAND, so the order and
            // packing of its fields determine the order of bytes on the wire.
            int size              = System.Runtime.InteropServices.Marshal.SizeOf(typeof(COMMAND));
            // AllocHGlobal returns unmanaged memory that the garbage collector does not track, so
            // it is released explicitly with FreeHGlobal further down.
            IntPtr pobj           = System.Runtime.InteropServices.Marshal.AllocHGlobal(size);
            // The result array has exactly the marshalled size of COMMAND, which can differ from
            // the sum of its field sizes if the layout adds padding.
            byte[] driverCommand  = new byte[size];
            // Passing false means no earlier contents of the unmanaged buffer are released. The
            // block was just allocated, so there is nothing to free.
            System.Runtime.InteropServices.Marshal.StructureToPtr(obj, pobj, false);
            // Copy takes a count in bytes and fills the array from index 0, so the whole
            // marshalled image ends up in the managed array.
            System.Runtime.InteropServices.Marshal.Copy(pobj, driverCommand, 0, size);
            // The managed array already holds a copy of the bytes, so the unmanaged block can be
            // released before returning.
            System.Runtime.InteropServices.Marshal.FreeHGlobal(pobj);
            // Each call allocates a new array that belongs to the caller, so it can be kept or
            // changed without affecting other packets.
            return driverCommand;
        }


        ///----------------------------------------------------------------
        /// <summary>
        /// 基本仕様を参照して音量をLevelCodeに変換する
        /// </summary>
        ///----------------------------------------------------------------
        public static byte Change_dB_ToLevelCode(
            float level_parameter         // [IN]音量（dB値）
                                        // [戻り値]LEVEL CODE
        )
        {
            // MIN或いはMAX値以下だったら、MIN/MAXの値に置き換える
            if(level_parameter < db_LEVEL_MAX){
                // Despite its name, db_LEVEL_MAX (-99.5) is the lowest allowed dB value, so
                // anything quieter is raised to it. Without this, the level code would go negative
                // and wrap when cast to byte.
                level_parameter = db_LEVEL_MAX;
            }
            // Despite its name, db_LEVEL_MIN (12) is the highest allowed dB value. Anything louder
            // is capped here, which keeps the code at or below 223.
            if(level_parameter > db_LEVEL_MIN){
                // 12 dB and anything above it, such as 15 dB, both end up as code 223, so the
                // device cannot tell a larger request from 12 dB.
                level_parameter = db_LEVEL_MIN;
            }

            // Each code step is 0.5 dB, and code 0 is the lowest level. For example, -99.5 dB
            // gives 0, 0 dB gives (99.5 + 0) * 2 = 199, and 12 dB gives 223.
            double level_code = (dB_LEVEL_CODE_STANDARD + level_parameter)*2;

            // After the two clamps above, level_code can reach at most dB_LEVEL_CODE_MAX, (99.5 +
            // 12) * 2 = 223. This check is a second cap on the same limit.
            if(level_code > dB_LEVEL_CODE_MAX){
                // dB_LEVEL_CODE_MAX and dB_LEVEL_CODE_STANDARD are computed from db_LEVEL_MAX and
                // db_LEVEL_MIN when the class initializes. Static initializers in one file run in
                // textual order, so moving those declarations above the fields they read would
                // compute them from zeros.
                level_code = dB_LEVEL_CODE_MAX;
            }

            // The cast truncates toward zero, so values between half-dB steps round down. For
            // example, -10.3 dB gives 89.2 * 2 = 178.4, which becomes code 178.
            return (byte)level_code;
        }

        // Spec Rev.J 14.3 XOVER PHASE
        // ディレイ時間　上位・下位　コード変換
        ///----------------------------------------------------------------
        /// <summary>
        /// [SPEC]ACS Control Guideline Rev.J
        /// №14.3 XOVER PHASE
        /// 基本仕様を参照してディレイ時間をコードに変換する
        /// ()内のパラメータ名は、制御メッセージで指定された値
        /// </summary>
        ///----------------------------------------------------------------
        public static byte Change_Delay_To_Byte(HIGHLOWCODE high_low, double delay)
        {
            // Only one byte is returned per call. Callers call this twice with HIGH and LOW to
            // fill two packet fields from the same delay value.
            byte Data = 0;

            // MIN或いはMAX値以下だったら、MIN/MAXの値に置き換える
            if (delay < DELAY_MIN)
            {
                // Negative delays are raised to 0. Without this, "00.00" formatting would give a
                // leading minus sign that Convert.ToByte cannot parse.
                delay = DELAY_MIN;
            }
            // Both limits are float fields compared against a double; 0 and 20 are exact in either
            // type, so the bounds are exactly 0 and 20.
            if (delay > DELAY_MAX)
            {
                // The delay is capped at 20 so that the whole part always fits the range used for
                // the high byte.
                delay = DELAY_MAX;
            }
    
            //double型->string型に変換(xx.xx 固定)
            string strTime = delay.ToString("00.00");
            
            //変換後、小数点で分離　"Section.Cell"
            string[] splitTime =  strTime.Split(new string[] { System.Globalization.NumberFormatInfo.CurrentInfo.NumberDecimalSeparator }, System.StringSplitOptions.None);
            
            //上位Byte(Section)
            byte bHigh = System.Convert.ToByte(splitTime[0]);
            //小数点以下の値取得(Cell)
            int nLow = System.Convert.ToInt32(splitTime[1]);
            
            //Cell値をStep値に変換
            nLow = nLow/DELAY_LOW_FLOAT_TO_STEP;
            // The hundredths part is divided by 5, so each low step is 0.05 of a whole unit. For
            // example, 3.27 formats as "03.27", giving a high byte of 3 and a low byte of 27 / 5 =
            // 5. The largest possible hundredths value, 99, gives 19.
            byte bLow = (byte)nLow;

            // The clamp above limits the whole part to 20. Formatting to two decimals can round a
            // value such as 19.999 up to "20.00", which still gives 20.
            if (bHigh >= 21) {
                // Setting 20 keeps the high byte within 0..20 even if the parsed whole part came
                // out larger.
                bHigh = 20;
            }

            // This keeps the low byte within 0..19, the range that hundredths divided by 5 can
            // produce.
            if (bLow >= 20) {
                // 19 is the largest result of the division, 99 / 5. Integer division drops the
                // remainder, so 0.95 through 0.99 all share step 19, and 0.00 through 0.04 all
                // give step 0.
                bLow = 19;
            }
            
            //上位、下位の要求で値を切り替え
            if (high_low == HIGHLOWCODE.HIGH) {
                // For HIGH the whole part is returned. Callers pass a float, which is widened to
                // double, so 3.27f arrives as about 3.2699999; the two-decimal format still rounds
                // it to "03.27", giving 3 here.
                Data = bHigh;
            } else{
                // Any value other than HIGH returns the step, so every HIGHLOWCODE value except
                // HIGH yields the low byte.
                Data = bLow;
            }
            
            // The two bytes of one delay come from separate calls that each repeat the clamp,
            // format and split. They agree as long as both calls get the same delay under the same
            // current culture.
            return Data;
        }
    }
}
