/*
 * Supplies the dialog and notice strings for the application in Japanese or English, choosing the
 * language on every call from the static MyCulture_LCID. Each static Get_*_Msg method starts from
 * the placeholder "No Language...", tests whether the low byte of the LCID is 0x11, and assigns
 * the Japanese text if so and the English text otherwise. Methods that take a TEXT_NUM return one
 * part of a dialog per call, so a caller builds a dialog by calling the same method once per part:
 * title, body and, where used, each choice line. Some methods splice caller values such as error
 * codes, system indexes, positions, labels or speaker names into the text. No method keeps state
 * between calls; the shared culture fields are read on each call, so reassigning MyCulture_LCID
 * changes the language of every later message.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;

namespace NorbeTra.PXA_H800.SoundManager
{
    /// <summary>
    /// Text全体制御クラス
    /// </summary>
    public class TextClass
    {
        // =================================================================== //
        //                               enum                                  //
        // =================================================================== //
        #region enum
        public enum TEXT_NUM
        {
            /// <summary>
            /// Selects which part of a dialog a Get_*_Msg method returns. A value a method has no
            /// case for leaves its "No Language..." default in place.
            /// </summary>
            TITLE_TEXT, 
            /// <summary>
            /// RADIO_TEXT1 and RADIO_TEXT2 label two alternative choices. In this class only
            /// Get_ST031_D01_1_Msg and Get_ST031_D01_2_Msg return text for them, so every other
            /// method leaves the placeholder for these values.
            /// </summary>
            RADIO_TEXT1,
            RADIO_TEXT2,
            /// <summary>
            /// MAIN_TEXT is the body part that most two-part dialogs ask for. A method that answers
            /// only MAIN_TEXT1 and MAIN_TEXT2 returns the placeholder when MAIN_TEXT is passed.
            /// </summary>
            MAIN_TEXT,
            /// <summary>
            /// MAIN_TEXT1 and MAIN_TEXT2 are alternative bodies. Get_ST000_D02_Msg gives one text
            /// for each startup choice, and Get_ST100_D00_Msg answers both with an empty string.
            /// </summary>
            MAIN_TEXT1,
            MAIN_TEXT2,
        }
        /// <summary>
        /// Measurement positions for ImprintEQ. START is 0 and POS1 to POS5 are 1 to 5, so MAX is
        /// 6. The message builders compare an int position against these values.
        /// </summary>
        public enum POSITION
        {
            /// <summary>
            /// START is used only by Get_ImprintEQ_Measure_Msg, for the prompt shown before any
            /// position has been measured.
            /// </summary>
            START = 0,
            POS1 = 1,
            /// <summary>
            /// POS2 through POS5 take the consecutive values 2 to 5 and appear in no case label in
            /// this class. Positions 2 to 5 therefore reach the default or else branch of each
            /// method that tests a position.
            /// </summary>
            POS2,
            POS3,
            POS4,
            POS5,
            /// <summary>
            /// MAX is one past POS5, so it is 6. Get_ImprintEQ_Measure_Msg treats it as the last
            /// completed position and offers no next one. The methods take position as a plain int,
            /// so the enum sets no upper bound on what callers pass.
            /// </summary>
            MAX
        };
        #endregion

        // =================================================================== //
        //                               public field                          //
        // =================================================================== //
        public static CultureInfo MyCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
        /// <summary>
        /// Captured once, when the class is first used. Changing the thread's UI culture later does
        /// not update MyCulture or this LCID, because the constructor below only re-reads LCID from
        /// the cached MyCulture.
        /// </summary>
        public static int MyCulture_LCID = MyCulture.LCID;

        // =================================================================== //
        //                               public method                         //
        // =================================================================== //
        public TextClass()
        {
            // Re-reads the LCID from the cached MyCulture rather than from the current thread.
            // Creating an instance therefore never picks up a culture change made after the first
            // access.
            MyCulture_LCID = MyCulture.LCID;
        }

        /// <summary>
        /// 本アプリケーションを終了の際のメッセージ
        /// </summary>
        public static String Get_ST000_D09_DataNotSave_Msg()
        {
            // Placeholder that is returned only if neither branch assigns. Here both branches
            // always overwrite it.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                // The language test keeps only the low byte of the LCID, so every Japanese culture
                // matches. For example, ja-JP is 0x0411, and 0x0411 & 0x00FF is 0x0011. Any other
                // culture, including the invariant culture (0x007F), takes the English branch
                // below. The four sentences are joined with Environment.NewLine, so the line break
                // sequence is the one for the platform the application runs on.
                ret = "OFF LINEモード中にUSBケーブルが接続されました。" + System.Environment.NewLine +
                        "アプリケーションを終了します。" + System.Environment.NewLine +
                        "パラメータを保存せずにアプリケーションを終了すると、各パラメータは破棄されます。" + System.Environment.NewLine +
                        "終了する前に保存しますか？";
            }
            // 英語
            else
            {
                // The English text has the same four sentences in the same order and also ends
                // with the yes/no question about saving before the application closes.
                ret = "USB cable is connected during OFF_LINE mode." + System.Environment.NewLine +
                        "This application will be closed." + System.Environment.NewLine +
                        "If exiting this application without saving parameter, the parameter will be erased."  + System.Environment.NewLine +
                        "Save parameter before closing?";
            }

            // A new string is built on each call and nothing is cached. A change to MyCulture_LCID
            // therefore takes effect from the next call.
            return ret;
        }

        // アップデート処理を中止した場合のメッセージ
        /// <summary>
        /// アップデート処理を中止した場合のメッセージ
        /// </summary>
        public static String Get_DataTransfer_Error_Msg()
        {
            // Returns a two-line notice: processing stopped because of a communication failure,
            // and the application will close. It takes no arguments, so the text is the same on
            // every call in a given language.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "通信異常のため、処理を中止しました。" + System.Environment.NewLine +
                        "本アプリケーションは強制終了します。";
            }
            // 英語
            else
            {
                // The method has no parameter for an error detail, so any code or cause has to be
                // shown by the caller separately from this text.
                ret = "Data transfer error. Process has stopped." + System.Environment.NewLine +
                        "This application will be closed.";
            }

            // Because both branches assign ret, the placeholder never reaches the caller from this
            // method.
            return ret;
        }

        /// <summary>
        /// ファイルロード不能場合のメッセージ
        /// </summary>
        public static String Get_FileLoad_Error_Msg()
        {
            // Text for a file that cannot be opened. The first line states the failure, and the
            // second line gives two possible causes: the file is for another model, or its
            // contents are damaged. No file name is passed in, so the message is the same for
            // every file.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "ファイルが開けません。" + System.Environment.NewLine +
                        "PXA-H800用のファイルではないか、ファイルの内容が壊れている可能性があります。";
            }
            // 英語
            else
            {
                // The English text keeps both causes in one sentence. Both languages break the
                // text at the same point, so the dialog gets two lines either way.
                ret = "File open error." + System.Environment.NewLine +
                        "The file might be either not for PXA-H800, or contents of file is broken.";
            }

            return ret;
        }

        /// <summary>
        /// RUX-C800用のファイルではないか、ファイルの内容が壊れている可能性があります
        /// </summary>
        public static String Get_FrontSWDL_FileLoad_Error_Msg()
        {
            // Same layout and wording as Get_FileLoad_Error_Msg except for the unit named in the
            // second line. Because the two methods are separate, an edit to one message does not
            // carry over to the other.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "ファイルが開けません。" + System.Environment.NewLine +
                        "RUX-C800用のファイルではないか、ファイルの内容が壊れている可能性があります。";
            }
            // 英語
            else
            {
                ret = "File open error." + System.Environment.NewLine +
                        "The file might be either not for RUX-C800, or contents of file is broken.";
            }

            return ret;
        }

        /// <summary>
        /// ファイルバージョンに互換性が無い場合のメッセージ
        /// </summary>
        public static String Get_FileMapVersion_Error_Msg()
        {
            // Message for a file whose data version cannot be read. The first line says the data
            // is incompatible, and the second line asks the user to upgrade the application. Like
            // the other file errors, it takes no parameters, so neither version number appears in
            // the text.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "このバージョンのデータと互換性がないため、ファイルが開けません。" + System.Environment.NewLine +
                        "SoundManagerソフトウェアのバージョンアップを行って下さい。";
            }
            // 英語
            else
            {
                // The English text wraps the application title in escaped double quotes, so the
                // returned string contains literal quote characters.
                ret = "The file can not be opened because data version is incompatible." + System.Environment.NewLine +
                        "Upgrade \"Sound Manager for PXA-H800\" to the latest version.";
            }
            return ret;
        }

        /// <summary>
        /// Preset Controlにて入力Systemが異常の場合
        /// </summary>
        public static String Get_PRESET_INPUT_SYSTEM_ERROR_Msg()
        {
            // One-line error for an input system value that the preset code rejects. Its text
            // matches Get_ImprintEQ_INPUT_SYSTEM_ERROR_Msg in both languages, but the two methods
            // are separate, so either wording can change on its own.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                // No newline is added, so the result is a single line in both languages.
                ret = "AUX Input System が異常です。";
            }
            // 英語
            else
            {
                ret = "AUX Input System error.";
            }
            return ret;
        }

        /// <summary>
        /// Preset Controlにて入力Systemが不一致の場合
        /// </summary>
        /// <param name="now_InputSystem">現在の入力Systemの値</param>
        /// <param name="file_InputSystem">ファイルの入力Systemの値</param>
        public static String Get_PRESET_INPUT_SYSTEM_MISMATCH_Msg(int now_InputSystem, int file_InputSystem)
        {
            // Builds a mismatch report from two zero-based system indexes and shows each
            // one-based. For example, now_InputSystem 0 and file_InputSystem 2 give "SYSTEM 1" and
            // "SYSTEM 3". The last sentence tells the user that input-related settings keep their
            // current values.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                // No range check is made. An index of -1 prints as SYSTEM 0, and int.MaxValue
                // wraps to a negative number when 1 is added, because integer addition is
                // unchecked by default.
                ret = "AUX Input System が現在の設定と一致しません。" + System.Environment.NewLine +
                                "現在のSystemは SYSTEM " + (now_InputSystem + 1).ToString() +
                                " 保存してあるSystemは SYSTEM " + (file_InputSystem + 1).ToString() + "です。" +
                                "INPUTに関連する設定 (AUX IN Gain/AUX IN/AUX Level Adjustment/AUX Name）は現在の値を使用します。";
            }
            // 英語
            else
            {
                // The English sentences carry the same two numbers in the same order: the current
                // system first, then the saved system.
                ret = "AUX Input System is mismatched." + System.Environment.NewLine +
                                "Current System is SYSTEM " + (now_InputSystem + 1).ToString() +
                                ". Saved System is SYSTEM " + (file_InputSystem + 1).ToString() + "." +
                                "INPUT Setting (AUX IN Gain/AUX IN/AUX Level Adjustment/AUX Name) keeps Current Value.";
            }
            return ret;
        }

        /// <summary>
        /// Preset Controlにて出力Systemが異常の場合
        /// </summary>
        public static String Get_PRESET_OUTPUT_SYSTEM_ERROR_Msg()
        {
            // One-line error for an output system value that the preset code rejects. Its text
            // matches Get_ImprintEQ_OUTPUT_SYSTEM_ERROR_Msg in both languages.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "Output System が異常です。";
            }
            // 英語
            else
            {
                ret = "Output System error.";
            }
            return ret;
        }

        /// <summary>
        /// Preset Controlにて出力Systemが不一致の場合
        /// </summary>
        /// <param name="now_OutputSystem">現在の出力Systemの値</param>
        /// <param name="file_OutputSystem">ファイルの出力Systemの値</param>
        public static String Get_PRESET_OUTPUT_SYSTEM_MISMATCH_Msg(int now_OutputSystem, int file_OutputSystem)
        {
            // Uses the same numbering rule as the input mismatch message, showing both indexes
            // one-based. For example, now 1 and file 0 read "SYSTEM 2" and "SYSTEM 1". Unlike the
            // input version, no sentence about kept settings follows.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "Output System が現在の設定と一致しません。" + System.Environment.NewLine +
                                "現在のSystemは SYSTEM " + (now_OutputSystem + 1).ToString() +
                                " 保存してあるSystemは SYSTEM " + (file_OutputSystem + 1).ToString() + "です。";
            }
            // 英語
            else
            {
                // The English first line ends with a space before the newline. Apart from that,
                // the text is identical to the English text of
                // Get_ImprintEQ_OUTPUT_SYSTEM_MISMATCH_Msg.
                ret = "Output System is mismatched. " + System.Environment.NewLine +
                                "Current System is SYSTEM " + (now_OutputSystem + 1).ToString() +
                                ". Saved System is SYSTEM " + (file_OutputSystem + 1).ToString() + ".";
            }
            return ret;
        }

        /// <summary>
        /// ImprintEQ Controlにて入力Systemが異常の場合
        /// </summary>
        public static String Get_ImprintEQ_INPUT_SYSTEM_ERROR_Msg()
        {
            // Same one-line text as Get_PRESET_INPUT_SYSTEM_ERROR_Msg, kept under its own name so
            // that each flow's wording can change independently.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "AUX Input System が異常です。";
            }
            // 英語
            else
            {
                ret = "AUX Input System error.";
            }
            return ret;
        }

        /// <summary>
        /// ImprintEQ Controlにて入力Systemが不一致の場合
        /// </summary>
        /// <param name="now_InputSystem">現在の入力Systemの値</param>
        /// <param name="file_InputSystem">ファイルの入力Systemの値</param>
        public static String Get_ImprintEQ_INPUT_SYSTEM_MISMATCH_Msg(int now_InputSystem, int file_InputSystem)
        {
            // Shows two zero-based system indexes one-based. For example, now 0 and file 1 give
            // "SYSTEM 1" and "SYSTEM 2". Unlike the preset input mismatch message, no sentence
            // about keeping input settings is appended, so the text ends after the saved system
            // number.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "AUX Input System が現在の設定と一致しません。" + System.Environment.NewLine +
                                "現在のSystemは SYSTEM " + (now_InputSystem + 1).ToString() +
                                " 保存してあるSystemは SYSTEM " + (file_InputSystem + 1).ToString() + "です。";
            }
            // 英語
            else
            {
                // The English first line has a trailing space before its newline, the same as the
                // output mismatch texts.
                ret = "AUX Input System is mismatched. " + System.Environment.NewLine +
                                "Current System is SYSTEM " + (now_InputSystem + 1).ToString() +
                                ". Saved System is SYSTEM " + (file_InputSystem + 1).ToString() + ".";
            }
            return ret;
        }

        /// <summary>
        /// ImprintEQ Controlにて出力Systemが異常の場合
        /// </summary>
        public static String Get_ImprintEQ_OUTPUT_SYSTEM_ERROR_Msg()
        {
            // Single-line text identical to the preset output system error in both languages.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "Output System が異常です。";
            }
            // 英語
            else
            {
                ret = "Output System error.";
            }
            return ret;
        }

        /// <summary>
        /// ImprintEQ Controlにて出力Systemが不一致の場合
        /// </summary>
        /// <param name="now_OutputSystem">現在の出力Systemの値</param>
        /// <param name="file_OutputSystem">ファイルの出力Systemの値</param>
        public static String Get_ImprintEQ_OUTPUT_SYSTEM_MISMATCH_Msg(int now_OutputSystem, int file_OutputSystem)
        {
            // Produces exactly the same strings as Get_PRESET_OUTPUT_SYSTEM_MISMATCH_Msg for the
            // same arguments. For example, 2 and 3 give "SYSTEM 3" and "SYSTEM 4".
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "Output System が現在の設定と一致しません。" + System.Environment.NewLine +
                                "現在のSystemは SYSTEM " + (now_OutputSystem + 1).ToString() +
                                " 保存してあるSystemは SYSTEM " + (file_OutputSystem + 1).ToString() + "です。";
            }
            // 英語
            else
            {
                ret = "Output System is mismatched. " + System.Environment.NewLine +
                                "Current System is SYSTEM " + (now_OutputSystem + 1).ToString() +
                                ". Saved System is SYSTEM " + (file_OutputSystem + 1).ToString() + ".";
            }
            return ret;
        }

        /// <summary>
        /// ImprintEQ Controlにてスピーカー構成が異常の場合
        /// </summary>
        public static String Get_ImprintEQ_SPEAKER_SETUP_MISMATCH_Msg(int file_OutputSystem, List<string> errorSpeakerStringList)
        {
            // Lists the speakers that do not match the saved setup, under a header line and the
            // one-based saved system number. For file_OutputSystem 1 and a list of two names, the
            // result is the header, "SYSTEM 2", and then each name. Every line, including the
            // last, ends with a newline.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                // file_OutputSystem is shown one-based. Each speaker name from the list follows on
                // its own line, and an empty list leaves only the header and system number.
                ret = "Speaker Setup が現在の設定と一致しません。" + System.Environment.NewLine +
                                "SYSTEM " + (file_OutputSystem + 1).ToString() + System.Environment.NewLine;
                // A null list throws here. No null check is made.
                for (int i = 0; i < errorSpeakerStringList.Count; i++)
                {
                    // Each element is written as given. A null entry adds only a newline, because
                    // concatenating null yields an empty string, and an empty entry adds a blank
                    // line.
                    ret += errorSpeakerStringList[i] + System.Environment.NewLine;
                }
            }
            // 英語
            else
            {
                // The English header ends with a space before its newline. The system line and the
                // name lines follow the same layout as in the Japanese branch.
                ret = "Speaker Setup is mismatched. " + System.Environment.NewLine +
                                "SYSTEM " + (file_OutputSystem + 1).ToString() + System.Environment.NewLine;
                for (int i = 0; i < errorSpeakerStringList.Count; i++)
                {
                    // Same rule as the Japanese branch: names keep the list order and each ends
                    // with Environment.NewLine, so the returned text always ends with a newline.
                    ret += errorSpeakerStringList[i] + System.Environment.NewLine;
                }
            }
            // Nothing trims the final newline, so any text a caller appends starts on a new line.
            return ret;
        }

        /// <summary>
        /// ImprintEQ ControlにてデータがNGの場合
        /// </summary>
        public static String Get_ImprintEQ_antEQ_DATA_ERROR_Msg()
        {
            // Generic one-line data error with no detail about which data failed. Both branches
            // are a single sentence with no newline.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "データ が異常です。";
            }
            // 英語
            else
            {
                ret = "Data error.";
            }
            return ret;
        }

        /// <summary>
        /// Failure Messageのタイトルと本文を返す メッセージNo.01 
        /// </summary>
        public static String Get_ST000_D01_Msg(TEXT_NUM text_num, String errorCode)
        {
            // Two-part failure dialog. TITLE_TEXT gives a fixed headline, and MAIN_TEXT embeds the
            // caller's errorCode. String concatenation turns a null errorCode into an empty
            // string, so MAIN_TEXT does not throw here.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                // Only TITLE_TEXT and MAIN_TEXT are handled. Any other TEXT_NUM returns "No
                // Language...".
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "異常を検出したため処理を中止しました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // Ends with two newlines, so text appended by the caller appears after a
                        // blank line.
                        ret = "エラーメッセージ： " + errorCode + System.Environment.NewLine + System.Environment.NewLine;
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Failure is detected.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // For errorCode "E12", the English body is "ERROR MESSAGE: E12" followed
                        // by two newlines, the same shape as the Japanese body.
                        ret = "ERROR MESSAGE: " + errorCode + System.Environment.NewLine + System.Environment.NewLine;
                        break;
                }
            }

            // Any TEXT_NUM other than TITLE_TEXT and MAIN_TEXT reaches this line with the
            // placeholder still in ret, in either language.
            return ret;
        }

        #region 起動系Message ST000系

        /// <summary>
        /// Failure Messageのタイトルと本文を返す メッセージNo.02 
        /// </summary>
        public static String Get_ST000_D02_Msg(TEXT_NUM text_num)
        {
            // Startup dialog shown when the unit is not found. Callers ask for TITLE_TEXT,
            // MAIN_TEXT1 and MAIN_TEXT2; the two bodies describe the retry path and the offline
            // path. The button names RETRY and OFFLINE are written into the text, so renaming a
            // button means editing both language branches here.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800 を検出できませんでした。";
                        break;

                    // This dialog uses MAIN_TEXT1 and MAIN_TEXT2, one per button choice, instead
                    // of MAIN_TEXT. Passing MAIN_TEXT returns the placeholder.
                    case TEXT_NUM.MAIN_TEXT1:
                        // Each alternative body is two lines: the mode the application will start
                        // in, then the action to take.
                        ret = "オンラインモードで起動します。" + System.Environment.NewLine + "PXA-H800 との接続を確認して、RETRY ボタンをクリックしてください。";
                        break;

                    case TEXT_NUM.MAIN_TEXT2:
                        ret = "オフラインモードで起動します。" + System.Environment.NewLine + "OFFLINE ボタンをクリックしてください。";
                        break;

               }
            }
            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800 is not detected.";
                        break;

                    case TEXT_NUM.MAIN_TEXT1:
                        // The English MAIN_TEXT1 and MAIN_TEXT2 each hold two lines joined by
                        // Environment.NewLine, matching the Japanese layout line for line.
                        ret = "Start in ON-Line mode." + System.Environment.NewLine + "Confirm connection to PXA-H800, and press RETRY button.";
                        break;

                    case TEXT_NUM.MAIN_TEXT2:
                        ret = "Start in OFF-Line mode." + System.Environment.NewLine + "Press OFFLINE button.";
                        break;

                }
            }

            // MAIN_TEXT, RADIO_TEXT1 and RADIO_TEXT2 are not handled and return the placeholder.
            return ret;
        }

        /// <summary>
        /// ON-Line モードでPXAを検出した場合、Input/Outputの設定をしていないと初期設定を促す.ST000_D03.
        /// </summary>
        public static String Get_ST000_D03_Msg(TEXT_NUM text_num)
        {
            // First-start prompt asking the user to set up inputs and outputs. TITLE_TEXT is the
            // headline, and MAIN_TEXT is a two-line instruction whose second line names the OK
            // button.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800 が初めて起動されました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "PXA-H800をご利用いただくために、入出力の設定が必要です。" + System.Environment.NewLine + "OK ボタンをクリックして入出力設定を行ってください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800 Initialization.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English body also names the OK button on its second line, so both
                        // languages refer to the same button.
                        ret = "Before using the PXA-H800, you need to setup the Input/Output settings." + System.Environment.NewLine + "Press OK button to setup the Input/Output system.";
                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// 異常を検出した場合、操作制限を行うMessage.ST000_D04.
        /// </summary>
        public static String Get_ST000_D04_Msg(String error_text)
        {
            // Operation-restriction message that places the caller's error_text in front of a
            // fixed two-line notice. There is no TEXT_NUM, so one call returns the whole text. A
            // null error_text concatenates as empty, which leaves only the fixed notice.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                // error_text is prepended with no separator, so the caller supplies any trailing
                // space or line break.
                ret = error_text + "状態異常発生中のため操作制限を行っています。" + System.Environment.NewLine + 
                              "本体の電源またはACCをOFFしてください。";
            }

            // 英語
            else
            {
                // For error_text "Err1 ", the English result starts "Err1 ", then the
                // abnormal-state sentence, then a newline and the power-off instruction.
                ret = error_text + "PXA-H800 is in abnormal state. The operation is limited." + System.Environment.NewLine + 
                              "Turn off PXA-H800, or turn off ACC.";
            }

            // Both branches assign ret, so the placeholder is never returned here.
            return ret;
        }
        
        /// <summary>
        /// Road EQにおいて、マイクが外れている場合、操作制限を行うMessage.ST000_D05.
        /// </summary>
        public static String Get_ST000_D05_Msg(TEXT_NUM text_num)
        {
            // Text for a microphone that is no longer detected while the EQ setting is on. The
            // title says the setting is being turned off, and the body asks the user to reconnect
            // the microphone and turn the setting on again. This method only supplies the words;
            // it does not turn anything off.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "マイクが検出できません。RoadEQ 設定を OFFします。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "本体にマイクが接続されているか確認して、再度 RoadEQ設定をON してください。";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Microphone is not detected. RoadEQ Setting is OFF.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English body uses the same two-step request as the Japanese: check
                        // the microphone, then turn the setting back on.
                        ret = "Make sure the microphone is connected, and turn on RoadEQ.";
                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// PCとPXAとの接続に問題がある場合のメッセージ.ST000_D06.
        /// </summary>
        public static String Get_ST000_D06_Msg(TEXT_NUM text_num)
        {
            // Connection failure dialog. The body gives two separate recovery cases on two lines:
            // one for a measurement in progress and one for a head unit that is switched off.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800に接続できません。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "測定中の場合は、測定が終了してから、再接続して下さい。" + System.Environment.NewLine + 
                              "Head Unit の電源がOFFの場合は、電源を入れてから、再接続して下さい。"; 
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Sound Manager can not connect to PXA-H800.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English body keeps the two cases in the same order and on separate
                        // lines.
                        ret = "When auto measurement is in progress, retry after measurement is finished." + System.Environment.NewLine +
                              "When head unit is off, turn on head unit and connect again.";
                        break;

                }
            }
            return ret;
        }

        /// <summary>
        /// アプリケーションとPXAとの「Software Version」に互換性がない場合の Failure Message 
        /// </summary>
        public static String Get_ST000_D10_Msg()
        {
            // Single-string notice for incompatible software versions between the application and
            // the unit. No version numbers are passed in, so the text asks the user to check them
            // rather than showing them.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "このバージョンのPXA-H800と互換性がないため、アプリケーションを起動できません。" +
                        System.Environment.NewLine + "SoundManager、及び、PXA-H800のバージョンを確認してください。";
            }

            // 英語
            else
            {
                // Like the Japanese text, the English text is two lines: the reason the
                // application cannot start, then what to check.
                ret = "Sound Manager can not be started because software version is incompatible to PXA-H800." +
                      System.Environment.NewLine + "Confirm version number of Sound Manager and PXA-H800.";
            }

            return ret;
        }

        /// <summary>
        /// Preset Call エラー時の Failure Message 
        /// </summary>
        public static String Get_ST000_D11_Msg(TEXT_NUM text_num)
        {
            // Dialog for a preset call that was stopped. The body explains that a restart is
            // needed and then gives a numbered three-step procedure. A blank line (two newlines)
            // separates the explanation from the steps, and each step starts on its own line with
            // a leading space.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Preset Callによる初回設定を中止しました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The Japanese steps use full-width digits and the English steps use ASCII
                        // digits. Both keep the leading space that indents the steps.
                        ret = "Systemが選択されているので、Preset Callによる初期設定は実行できません。" +
                                System.Environment.NewLine +
                                "PXA-H800本体と、本アプリケーションを再起動する必要があります。" +
                                System.Environment.NewLine + System.Environment.NewLine +
                                " １．OK ボタンをクリックし、本アプリケーションを終了します。" +
                                System.Environment.NewLine +
                                " ２．車のACCをOFFし、再度ONしてください。" +
                                System.Environment.NewLine +
                                " ３．本アプリケーションを起動してください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PRESET call error.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English explanation is two lines, and the first ends with a space
                        // before its newline. The steps follow the same blank-line layout as the
                        // Japanese text.
                        ret = "Output system is selected. " +
                                System.Environment.NewLine +
                                "To activate the setting, Restart PXA-H800 and Sound Manager." +
                                System.Environment.NewLine + System.Environment.NewLine +
                                " 1. Press OK button to close this application." +
                                System.Environment.NewLine +
                                " 2. Turn vehicle key to OFF, then ON." +
                                System.Environment.NewLine +
                                " 3. Start this application again.";
                        break;
                }
            }

            // Other TEXT_NUM values return the placeholder, so this dialog has only a title and a
            // body.
            return ret;
        }

        /// <summary>
        /// Backup する前に１度は入出力設定を行わないと Backup ができないことをお知らせする.ST000_D12.
        /// </summary>
        public static String Get_ST000_D12_Msg(TEXT_NUM text_num)
        {
            // Preset backup refusal, shown before the first input/output setup is complete.
            // TITLE_TEXT says the backup stopped, and MAIN_TEXT says what to finish first.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Preset Backupを中止しました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "初回設定をしている場合は、初回設定を完了してから、" +
                                System.Environment.NewLine +
                                "再度Preset Backupを実行してください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Preset backup has stopped.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English body is a single line, while the Japanese body is split over
                        // two lines with Environment.NewLine.
                        ret = "Before starting preset backup, complete the Input/Output settings.";
                        break;
                }
            }

            return ret;
        }

        #endregion

        #region 設定メニュー系 MF01系
        /// <summary>
        /// MF01_D01
        /// </summary>
        public static String Get_MF01_D01_Msg(TEXT_NUM text_num, Boolean read)
        {
            // Preset selection prompt. Only TITLE_TEXT is answered: a true read gives the recall
            // wording and false gives the save wording. Any other TEXT_NUM, including MAIN_TEXT,
            // returns the placeholder.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // The read flag switches between recall and save wording. Both end with
                        // the same exit instruction.
                        if (read)
                            ret = "PRESET 番号を選択して設定値を呼び出してください。" +
                                System.Environment.NewLine + "終了する場合は OK ボタンを押してください。";
                        else
                            ret = "PRESET 番号を選択して設定値を保存してください。" +
                                System.Environment.NewLine + "終了する場合は OK ボタンを押してください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // The English branch applies the same read test. Both variants end with
                        // the instruction to press OK to exit.
                        if (read)
                            ret = "Select PRESET number to recall parameter." +
                                System.Environment.NewLine + "Press OK button to exit.";
                        else
                            ret = "Select PRESET number for saving parameter." +
                                System.Environment.NewLine + "Press OK button to exit.";

                        break;
                }
            }
            // The read flag changes only the first line of the returned text.
            return ret;
        }

        /// <summary>
        /// MF01_D11
        /// </summary>
        public static String Get_MF01_D11_Msg()
        {
            // Recall-only variant of the preset prompt with no TEXT_NUM or flag. It matches the
            // recall wording of Get_MF01_D01_Msg except that the exit line names both CANCEL and
            // OK.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret =  "PRESET 番号を選択して設定値を呼び出してください。" +
                                System.Environment.NewLine + "終了する場合は CANCEL 又は OK ボタンを押してください。";
            }

            // 英語
            else
            {
                // The English text follows the same two-line layout, with both buttons named on
                // the second line.
                ret =  "Select PRESET number to recall parameter." +
                                System.Environment.NewLine + "Press CANCEL or OK button to exit.";
            }
            return ret;
        }

        /// <summary>
        /// MF01_D02
        /// </summary>
        public static String Get_MF01_D02_Msg(TEXT_NUM text_num)
        {
            // Busy message for a software download in progress. Only TITLE_TEXT is answered, and
            // it holds both lines; MAIN_TEXT returns the placeholder.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Software Download 中です。" +
                                System.Environment.NewLine +  "しばらくお待ちください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // The English title is two lines: the download status and a request to
                        // wait.
                        ret = "Software Downloading..." +
                                System.Environment.NewLine + "Wait a while.";
                        break;
                }
            }
            return ret;
        }

        #endregion

        #region 初期設定系 ST001系

        /// <summary>
        /// 入出力設定を完了していない状態で「Keep Current System」ボタンを押された場合、確認のため一度ポップアップを表示 ST001_D01.
        /// </summary>
        public static String Get_ST001_D01_Msg(TEXT_NUM text_num)
        {
            // Confirmation shown when the user leaves without completing the input/output setup.
            // The body ends with a question, so the text reads as a yes/no choice about closing
            // without setting up.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800 の入出力設定が完了していません。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The body is two lines: why the setup is needed, then the question about
                        // closing without it.
                        ret = "PXA-H800 の機能をご利用いただくために、入出力の設定が必要です。" +
                                System.Environment.NewLine +
                                "入出力設定を行わずに本アプリケーションを終了しますか？";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Input / Output system setting is not completed.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English body keeps the same two-line order and also ends with the
                        // question.
                        ret = "To start using PXA-H800, Input/Output system setting is needed." +
                               System.Environment.NewLine +
                               "Do you want to close this application without setting Input/Output system?";
                        break;
                }
            }
            return ret;
        }

        /// <summary>
        /// 初期設定完了後、Installer画面に戻る際にPXAの再起動を促す ST001_D02.
        /// </summary>
        public static String Get_ST001_D02_Msg(TEXT_NUM text_num)
        {
            // Completion dialog after the initial setup. MAIN_TEXT gives an explanation that a
            // restart is needed, a blank line, and a numbered three-step procedure.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800 の入出力設定が完了しました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // This Japanese body is repeated word for word in Get_ST020_D01_Msg and
                        // Get_ST030_D01_Msg, so an edit to the restart steps has to be made in all
                        // three methods.
                        ret = "設定を有効にするには、PXA-H800 本体と本アプリケーションを再起動する必要があります。" +
                                System.Environment.NewLine + System.Environment.NewLine +
                                " １．OK ボタンをクリックし、本アプリケーションを終了します。" +
                                System.Environment.NewLine +
                                " ２．車のACCをOFFし、再度ONしてください。" +
                                System.Environment.NewLine +
                                " ３．本アプリケーションを起動してください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800 Input/Output setup is complete.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // This English body differs from the English bodies of Get_ST020_D01_Msg
                        // and Get_ST030_D01_Msg in its first sentence and in step 3, so those
                        // strings are not exact copies of this one.
                        ret = "To complete the setup, you need to restart both the PXA-H800 and this software application." +
                                System.Environment.NewLine + System.Environment.NewLine +
                                " 1. Press OK button to close this application." +
                                System.Environment.NewLine +
                                " 2. Turn vehicle key to OFF, then ON." +
                                System.Environment.NewLine +
                                " 3. Restart this application.";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST001_D03.
        /// </summary>
        public static String Get_ST001_D03_Msg(TEXT_NUM text_num)
        {
            // Gain selection prompt for the external inputs. After a blank line, the body lists
            // the two gain choices, High and Low, each with its maximum input voltage and indented
            // by three spaces.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "外部入力端子のGainを設定します。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "入力端子毎にGain Level を選択してください。" +
                                System.Environment.NewLine + System.Environment.NewLine +
                                "   High : Max 7V 入力設定" +
                                System.Environment.NewLine +
                                "   Low  : Max 2V 入力設定";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "AUX input gain.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The High and Low labels are padded to five characters ("High " and "Low
                        // "), so the colons line up when the text is shown in a fixed-width font.
                        ret = "Select gain level of each AUX input." +
                                System.Environment.NewLine + System.Environment.NewLine +
                                "   High : Max 7V input" +
                                System.Environment.NewLine +
                                "   Low  : Max 2V input";
                        break;
                }
            }

            return ret;
        }
        #endregion

        #region 入力設定系 ST020系

        /// <summary>
        /// ST020_D01.
        /// </summary>
        public static String Get_ST020_D01_Msg(TEXT_NUM text_num)
        {
            // Completion dialog for the input setup. It has the same structure as
            // Get_ST001_D02_Msg, with a title that refers only to the input settings.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800 の入力設定が完了しました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "設定を有効にするには、PXA-H800 本体と本アプリケーションを再起動する必要があります。" +
                                System.Environment.NewLine + System.Environment.NewLine +
                                " １．OK ボタンをクリックし、本アプリケーションを終了します。" +
                                System.Environment.NewLine +
                                " ２．車のACCをOFFし、再度ONしてください。" +
                                System.Environment.NewLine +
                                " ３．本アプリケーションを起動してください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800 Input setting is complete.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // This English restart body is identical to the English body in
                        // Get_ST030_D01_Msg.
                        ret = "To activate the setting, restarting is needed for PXA-H800 and this application." +
                                System.Environment.NewLine + System.Environment.NewLine +
                                " 1. Press OK button to close this application." +
                                System.Environment.NewLine +
                                " 2. Turn vehicle key to OFF, then ON." +
                                System.Environment.NewLine +
                                " 3. Start this application again.";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST020_D02.
        /// </summary>
        public static String Get_ST020_D02_Msg(TEXT_NUM text_num)
        {
            // Warning before the input system is changed. TITLE_TEXT says some settings will be
            // reset. MAIN_TEXT lists the affected AUX input settings, then after a blank line asks
            // for OK to proceed or CANCEL to keep the old value.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "本設定を切り替えると一部の設定が初期化されます。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The list of settings in parentheses names five items.
                        ret = "AUX Inputに関する設定情報（AUX IN Gain / AUX IN / AUX Level Adjustment / AUX Name / MX Plus）を初期化してもよろしいですか？" +
                               System.Environment.NewLine + System.Environment.NewLine +
                               "本設定を切り替える場合は OK ボタンをクリックしてください。" +
                               System.Environment.NewLine +
                               "設定変更を無効にする場合は CANCEL ボタンをクリックしてください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Some settings will be changed to default.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English list names the same five items as the Japanese list, in the
                        // same order, followed by the same OK and CANCEL lines.
                        ret = "AUX Input settings (AUX IN Gain / AUX IN / AUX Level Adjustment / AUX Name/ MX Plus) will be initialized." +
                               System.Environment.NewLine + System.Environment.NewLine +
                               "Press OK button to proceed." +
                               System.Environment.NewLine +
                               "Press CANCEL button to return.";
                        break;
                }
            }

            return ret;
        }
        #endregion

        #region 出力設定系 ST030系

        /// <summary>
        /// ST030_D01.
        /// </summary>
        public static String Get_ST030_D01_Msg(TEXT_NUM text_num)
        {
            // Completion dialog for the output setup, parallel to Get_ST020_D01_Msg. Only the
            // title differs between the two methods, in both languages.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800 の出力設定が完了しました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // Same Japanese restart body as Get_ST001_D02_Msg and Get_ST020_D01_Msg.
                        ret = "設定を有効にするには、PXA-H800 本体と本アプリケーションを再起動する必要があります。" +
                                System.Environment.NewLine + System.Environment.NewLine +
                                " １．OK ボタンをクリックし、本アプリケーションを終了します。" +
                                System.Environment.NewLine +
                                " ２．車のACCをOFFし、再度ONしてください。" +
                                System.Environment.NewLine +
                                " ３．本アプリケーションを起動してください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800 Output setting is complete.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "To activate the setting, restarting is needed for PXA-H800 and this application." +
                                System.Environment.NewLine + System.Environment.NewLine +
                                " 1. Press OK button to close this application." +
                                System.Environment.NewLine +
                                " 2. Turn vehicle key to OFF, then ON." +
                                System.Environment.NewLine +
                                " 3. Start this application again.";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST030_D02.
        /// </summary>
        public static String Get_ST030_D02_Msg(TEXT_NUM text_num)
        {
            // Warning before the output system is changed. The title is the same as in
            // Get_ST020_D02_Msg. Only the body's list of affected settings differs, covering
            // output, audio processing and theater functions.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "本設定を切り替えると一部の設定が初期化されます。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The body keeps the same closing OK and CANCEL lines as the input
                        // version, after a blank line.
                        ret = "Output及び各種音響に関する設定情報（OUTPUT／AUDIO PROCESSING／THEATER系機能）を初期化してもよろしいですか？" +
                               System.Environment.NewLine + System.Environment.NewLine +
                               "本設定を切り替える場合は OK ボタンをクリックしてください。" +
                               System.Environment.NewLine +
                               "設定変更を無効にする場合は CANCEL ボタンをクリックしてください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Some settings will be changed to default.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Output settings and audio setting(OUTPUT / AUDIO PROCESSING / THEATER) will be initialized." +
                               System.Environment.NewLine + System.Environment.NewLine +
                               "Press OK button to proceed." +
                               System.Environment.NewLine +
                               "Press CANCEL button to return.";
                        break;
                }
            }

            return ret;
        }
        #endregion

        #region Speaker Setting ST031系
        /// <summary>
        /// ST031_D01.　// ST031_D03.
        /// </summary>
        public static String Get_ST031_D01_1_Msg(TEXT_NUM text_num)
        {
            // Four-part dialog shown after a tweeter channel was changed to full range. TITLE_TEXT
            // is the headline, MAIN_TEXT explains the risk to a tweeter on CH-1/CH-2, and
            // RADIO_TEXT1 and RADIO_TEXT2 are the apply and cancel choices.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Tweeter が Full Range に変更されました。";
                        break;

                    case TEXT_NUM.RADIO_TEXT1:
                        // RADIO_TEXT1 is the accept choice and RADIO_TEXT2 the reject choice in
                        // both languages. These texts are identical to those in
                        // Get_ST031_D01_2_Msg.
                        ret = "はい。 Speaker 破損の恐れは無いので、変更を有効にします。";
                        break;

                    case TEXT_NUM.RADIO_TEXT2:
                        ret = "いいえ。 Speaker 破損の恐れがあるので、変更を無効にします。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "CH-1/CH-2 に接続している Speaker が Tweeterのままの場合、再生可能な周波数帯域を超えた音が出力され、Tweeter が破損する恐れがあります。" +
                                System.Environment.NewLine + System.Environment.NewLine + "設定を有効にしますか？";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Tweeter is changed to Full Range.";
                        break;

                    case TEXT_NUM.RADIO_TEXT1:
                        // The English radio texts begin with YES and NO, keeping the
                        // accept-then-reject order of the Japanese texts.
                        ret = "YES. There is not risk of damage speaker. Apply the change.";
                        break;

                    case TEXT_NUM.RADIO_TEXT2:
                        ret = "NO. There is risk of damage speaker. Cancel the change.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The body ends with a blank line and then the apply question, the same
                        // layout as the Japanese body.
                        ret = "If speaker that is connected to CH-1/CH-2 is still tweeter, low frequency signal may input to tweeter and cause damage to tweeter." +
                                System.Environment.NewLine + System.Environment.NewLine + "Do you want to apply change?";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST031_D01.　// ST031_D03.
        /// </summary>
        public static String Get_ST031_D01_2_Msg(TEXT_NUM text_num)
        {
            // Variant of Get_ST031_D01_1_Msg for a speaker changed to full range. The radio texts
            // are the same. The title names a speaker instead of a tweeter, and the body drops
            // "still" from the tweeter condition.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // Only the title and body differ from the tweeter version; the radio texts
                        // below repeat those in Get_ST031_D01_1_Msg.
                        ret = "Speaker が Full Range に変更されました。";
                        break;

                    case TEXT_NUM.RADIO_TEXT1:
                        ret = "はい。 Speaker 破損の恐れは無いので、変更を有効にします。";
                        break;

                    case TEXT_NUM.RADIO_TEXT2:
                        ret = "いいえ。 Speaker 破損の恐れがあるので、変更を無効にします。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "CH-1/CH-2 に接続している Speaker が Tweeter の場合、再生可能な周波数帯域を超えた音が出力され、Tweeter が破損する恐れがあります。" +
                                System.Environment.NewLine + System.Environment.NewLine + "設定を有効にしますか？";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Speaker is changed to Full Range.";
                        break;

                    case TEXT_NUM.RADIO_TEXT1:
                        ret = "YES. There is not risk of damage speaker. Apply the change.";
                        break;

                    case TEXT_NUM.RADIO_TEXT2:
                        ret = "NO. There is risk of damage speaker. Cancel the change.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English body keeps the blank line before the apply question, as in
                        // the tweeter version.
                        ret = "If speaker that is connected to CH-1/CH-2 is tweeter, low frequency signal may input to tweeter and cause damage to tweeter." +
                                System.Environment.NewLine + System.Environment.NewLine + "Do you want to apply change?";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST031_D02.
        /// </summary>
        public static String Get_ST031_D02_Msg(TEXT_NUM text_num, String roadEQ, String imprintEQ)
        {
            // Confirmation before a speaker change turns off EQ features that are on. The caller
            // passes the feature labels as roadEQ and imprintEQ. For example, "A, " and "B"
            // produce the English body "A, B setting ON now." followed by the explanation and the
            // question.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Speaker 設定を変更しますか？";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // roadEQ and imprintEQ are concatenated directly. The caller supplies any
                        // separator and passes an empty string for a function that is off.
                        ret = "現在 " + roadEQ + imprintEQ + " 設定がONされています。" +
                                System.Environment.NewLine +
                                "Speaker設定を変更すると、この設定は自動的にOFFされます。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Speaker setting is changed.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // Unlike the Japanese body, the English body starts directly with the
                        // caller's labels and adds a third line asking whether to apply the
                        // change.
                        ret = roadEQ + imprintEQ + " setting ON now." +
                              System.Environment.NewLine +
                              "When the Speaker setting is changed, these functions are turned to OFF." +
                              System.Environment.NewLine +
                              "Do you want to apply change?";
                        break;
                }
            }

            // The two labels are used only in MAIN_TEXT; the title ignores them.
            return ret;
        }

        #endregion

        #region RoadEQ画面 ST050系

        /// <summary>
        /// アクティブのGroupがL/Rの場合,パラメータに違いがある場合（同じ場合は確認する必要がない）確認画面を表示する.ST050_D01.
        /// </summary>
        public static String Get_ST050_D01_Msg(TEXT_NUM text_num)
        {
            // Question shown when left and right channels with different parameters are grouped.
            // The body asks which side's data to keep; the answer choices are not part of this
            // text.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "L/R グループ化の確認";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "左右どちらのチャンネルのデータを採用しますか？";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Grouping of Left and Right channel.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Which channel data should be applied?";
                        break;
                }
            }
            return ret;
        }

        /// <summary>
        /// 現在選択中のチャンネルの設定値を初期値に戻してよいか確認を促す.ST050_D02.
        /// </summary>
        public static String Get_ST050_D02_Msg(TEXT_NUM text_num)
        {
            // Confirmation before the selected channel is reset to its initial values. In both
            // languages the body's second line is the are-you-sure question.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "フラットの確認";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "現在選択中Chの設定値を初期値にします。" + System.Environment.NewLine + "よろしいですか？";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Comfirmation of flat.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Current setting data of selected channel will be initialized." + System.Environment.NewLine + "Are you sure?";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// TargetCurveやパラメータ、全ての値を初期設定に戻すとき.ST050_D03.
        /// </summary>
        public static String Get_ST050_D03_Msg(Boolean targetCurve, TEXT_NUM text_num)
        {
            // Reset confirmation for two cases. Here targetCurve comes before text_num in the
            // signature, the reverse of most methods in this class. The title is the same in both
            // cases.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // Both reset cases share this title.
                        ret = "リセットの確認";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // targetCurve true resets only the Target Curve. False resets every
                        // channel.
                        if (targetCurve)
                        {
                            ret = "Target Curveの設定値を初期値にします。" + System.Environment.NewLine + "よろしいですか？";
                        }
                        else
                        {
                            ret = "全てのChの設定値を初期値にします。" + System.Environment.NewLine + "よろしいですか？";
                        }
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Confirmation of reset.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English branch applies the same targetCurve test: true names the
                        // Target Curve data, false names all channels.
                        if (targetCurve)
                        {
                            ret = "The setting data of Target Curve are initialized." + System.Environment.NewLine + "Are you sure?";
                        }
                        else
                        {
                            ret = "The setting data of all channels are initialized." + System.Environment.NewLine + "Are you sure?";
                        }
                        break;
                }
            }

            return ret;
        }
        #endregion

        #region 距離入力系 ST060系

        /// <summary>
        /// 距離入力画面において、Group LinkModeがL/Rの場合,OKを押すとL/R個別調整に自動で切り替わる旨の Message.ST060_D01.
        /// </summary>
        public static String Get_ST060_D01_Msg(TEXT_NUM text_num)
        {
            // Distance entry prompt. The title is two lines: the instruction, then a note in
            // parentheses that the group mode changes to left/right individual adjustment.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "距離を入力してください。" + System.Environment.NewLine + "（GroupモードがL/R個別調整モードに変更されます。）";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // This dialog shows all of its text in the title, so the body is
                        // deliberately empty.
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // The English title is built the same way, joined with
                        // Environment.NewLine. Its wording differs from the otherwise similar
                        // English title in Get_ST061_D01_Msg.
                        ret = "Input speaker distance."+System.Environment.NewLine + "(The group mode is changed to Left/Right individual)";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            return ret;
        }
        #endregion

        #region Road EQ ST061系

        /// <summary>
        /// 距離を入力していない場合 距離入力を促す ST061_D01.
        /// </summary>
        public static String Get_ST061_D01_Msg(TEXT_NUM text_num)
        {
            // Has the same Japanese title as Get_ST060_D01_Msg and the same empty body. Only the
            // English title differs: it says the change happens when OK is pressed.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "距離を入力してください。" + System.Environment.NewLine + "（GroupモードがL/R個別調整モードに変更されます。）";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // MAIN_TEXT returns an empty string, not the placeholder, so a caller that
                        // always fills a body area shows nothing there.
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // The English title is two lines, with the OK note in parentheses on the
                        // second line.
                        ret = "Please input the distance." + System.Environment.NewLine + "(The Group mode is changed to L/R individual adjustment mode with OK.)";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// 測定を行う前に以下の項目を確認してください ST061_D02.
        /// </summary>
        public static String Get_ST061_D02_Msg(TEXT_NUM text_num)
        {
            // Pre-measurement checklist. MAIN_TEXT is six numbered items, one per line, with no
            // trailing newline. Get_ST110_D02_Msg repeats the list except for item 4, the
            // microphone position.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "測定を行う前に以下の項目を確認してください。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The Japanese items use full-width digits followed by a full-width
                        // period.
                        ret = "１．デフィートがOFFである。" +
                            System.Environment.NewLine +
                            "２．車を騒音のない静かな場所に停車させる。" +
                            System.Environment.NewLine +
                            "３．車のドア、窓、サンルーフを閉める。" +
                            System.Environment.NewLine +
                            "４．リスニングポジションにマイクを上向きにして固定する。" +
                            System.Environment.NewLine +
                            "５．マイクを本体に接続する。" +
                            System.Environment.NewLine +
                            "６．車のエンジンキーをACCのポジションにする。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Confirm below points before starting measurement.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English items are numbered "1." to "6." in ASCII, with the same
                        // count and order as the Japanese list.
                        ret = "1. DEFEAT is OFF." +
                            System.Environment.NewLine +
                            "2. Park the vehicle at quiet place." +
                            System.Environment.NewLine +
                            "3. Doors, windows, and sunroof are closed." +
                            System.Environment.NewLine +
                            "4. Fix microphone at listening position." +
                            System.Environment.NewLine +
                            "5. Microphone is connected to PXA-H800." +
                            System.Environment.NewLine +
                            "6. Turn vehicle key to ACC position.";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// 「パラメータ測定」と「スピーカ接続チェック」をに実行することのMessage. ST061_D03.
        /// </summary>
        public static String Get_ST061_D03_Msg(TEXT_NUM text_num)
        {
            // Start prompt for speaker detection and measurement. The whole message, including the
            // 10-second instruction, is in TITLE_TEXT; MAIN_TEXT is empty.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "スピーカー検出およびパラメータ測定を開始します。" + 
                              System.Environment.NewLine + 
                              "START ボタンをクリックして、10秒以内に車外に退避し、車のドアを閉めてください。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // This title is identical in both languages to the POS1 title of
                        // Get_ST100_D03_Msg.
                        ret = "Speaker detection and Parameter measurement will start."+ 
                              System.Environment.NewLine + 
                              "Press START button, and leave out from vehicle within 10 seconds, and close the door.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// 測定中です.ST061_D04.
        /// </summary>
        public static String Get_ST061_D04_Msg(TEXT_NUM text_num)
        {
            // Busy text shown during measurement. TITLE_TEXT holds it and MAIN_TEXT is empty.
            // Unlike Get_ST110_D04_Msg, it has no second line about cancelling.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "測定中です・・・";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Measuring.....";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }
            return ret;
        }

        /// <summary>
        /// 測定終了 ST061_D05.
        /// </summary>
        public static String Get_ST061_D05_Msg(TEXT_NUM text_num, Boolean warningFlag)
        {
            // Measurement-finished dialog. warningFlag selects the title wording and decides
            // whether there is a body: false gives an empty body, and true gives a three-line
            // notice about the test signal level.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // The Japanese title differs by flag, while the English titles differ only
                        // by a trailing period. The body text appears only when warningFlag is
                        // true.
                        if (warningFlag)
                        {
                            // Both Japanese titles have the same second line about the group mode
                            // change, so that note appears whatever the flag is.
                            ret = "測定が正常に終了しました。" + System.Environment.NewLine +
                                  "（GroupモードがL/R個別調整モードに変更されます。）";
                        }
                        else
                        {
                            ret = "測定が終了しました。" + System.Environment.NewLine +
                                 "（GroupモードがL/R個別調整モードに変更されます。）";
                        }
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        if (warningFlag)
                        {
                            // The warning body is three lines joined by Environment.NewLine, with
                            // nothing after the last line. The same three lines appear in
                            // Get_ST110_D05_Msg.
                            ret = "警告：テスト信号レベルが規定範囲内に入りませんでした。" +
                                  System.Environment.NewLine +
                                  "何らかの要因で出力レベルが低くなっている恐れがあります。" +
                                  System.Environment.NewLine +
                                  "アンプ等の接続を確認し、再測定をお勧めします。";
                        }
                        else
                        {
                            ret = "";
                        }
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        if (warningFlag)
                        {
                            ret = "Measurement complete." + System.Environment.NewLine +
                                 "(The Group mode is changed to Left/Right individual)";
                        }
                        else
                        {
                            ret = "Measurement complete" + System.Environment.NewLine +
                                 "(The Group mode is changed to Left/Right individual)";
                        }
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        if (warningFlag)
                        {
                            // The English warning has the same three lines; the third line names
                            // the amplifier and speaker wiring.
                            ret = "NOTICE : Test signal level did not enter to specified range." +
                                  System.Environment.NewLine +
                                  "Output level might be low for some reason." +
                                  System.Environment.NewLine +
                                  "Confirm wirings of amplifier and speaker. Remeasurement is recommended.";
                        }
                        else
                        {
                            ret = "";
                        }
                        break;
                }
            }

            // Any TEXT_NUM other than TITLE_TEXT and MAIN_TEXT ignores warningFlag and returns the
            // placeholder.
            return ret;
        }

        /// <summary>
        /// 測定を強制終了したとき.ST061_D06.
        /// </summary>
        public static String Get_ST061_D06_Msg(TEXT_NUM text_num)
        {
            // Cancellation notice for the automatic measurement. The body says nothing was written
            // to the unit, and in both languages it ends with a trailing newline.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Auto-TCR 測定中止";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Auto-TCR の測定が中止されました。" + System.Environment.NewLine +
                              System.Environment.NewLine +
                              "測定を中止した場合は本体への TCR 設定は行われません。" + System.Environment.NewLine;
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Measurement cancelled.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English body keeps the blank line between the two sentences, as the
                        // Japanese body does.
                        ret = "Auto-TCR measurement is cancelled." +
                              System.Environment.NewLine +
                              System.Environment.NewLine +
                              "TCR is not set to PXA-H800." + System.Environment.NewLine;
                        break;

                }
            }
            return ret;
        }

        /// <summary>
        /// マイク未接続を知らせる.ST061_D07.
        /// </summary>
        public static String Get_ST061_D07_Msg(TEXT_NUM text_num)
        {
            // Notice that the microphone was not found and measurement stops. The Japanese title
            // also says measurement is stopped, while the English title states only that the
            // microphone is missing.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "マイクが検出できません。測定を中止します。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "本体にマイクが接続されているか確認して、再度調整手順を確認してください。";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Microphone is not detected.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Be sure the microphone is connected, and rerun measurement.";
                        break;

                }
            }

            return ret;
        }

        #endregion

        #region Top画面 ST090系
        /// <summary>
        /// ST090_D01.　antEQの初回設定時の各項目の呼び出し（吹き出し）
        /// </summary>
        public static String Get_ST090_D01_Msg(TEXT_NUM text_num)
        {
            // Checklist shown before the head unit measurement: three numbered conditions about
            // the AUX 1 source. The Japanese title is the same as in Get_ST061_D02_Msg, while the
            // English title adds the word "check".
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "測定を行う前に以下の項目を確認してください。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "１．AUX 1 以外に接続している機器の音声出力がOFFである。" +
                                System.Environment.NewLine +
                                "２．AUX 1 に接続しているヘッドユニットのFader/Balance設定が中央である。" +
                                System.Environment.NewLine +
                                "３．AUX 1 に接続しているヘッドユニットのサラウンド機能がOFFである。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Confirm below check points before starting measurement.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English items keep the same three conditions in the same order, one
                        // per line.
                        ret = "1. Audio signal from connected device is off except AUX 1 input." +
                                System.Environment.NewLine +
                                "2. The headunit that is connected to AUX1, needs Fader and Balance being center." +
                                System.Environment.NewLine +
                                "3. The headunit that is connected to AUX1, needs surround feature off.";
                        break;
                }
            }

            return ret;
        }
        /// <summary>
        /// ST090_D02.　レベルアジャスト画面でSTARTボタンを押した時の表示
        /// </summary>
        public static String Get_ST090_D02_Msg(TEXT_NUM text_num)
        {
            // Start prompt for input level adjustment. The body names a disc track to play and a
            // 10-second window before pressing START. The track here is 01, while
            // Get_ST090_D04_Msg names 02.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "入力レベル調整を行います。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "本体に同梱のDisc 「PXA-H800 SETUP DISC」 の Track 01 を再生し、10秒以内に START ボタンをクリックしてください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Input level adjustment.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The English body escapes the quotes around the disc title, so the
                        // returned text contains literal double quotes.
                        ret = "Play bundled CD \"PXA-H800 SETUP DISC\" Track 1, then press START button within 10 seconds.";
                        break;
                }
            }
            return ret;
        }
        /// <summary>
        /// ST090_D03.　レベルアジャスト時呼び出されるメッセージ
        /// </summary>
        public static String Get_ST090_D03_Msg(TEXT_NUM text_num)
        {
            // Instructions shown during input level adjustment. All of the text is in TITLE_TEXT,
            // and MAIN_TEXT is empty.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "外部入力機器から入力レベル調整を以下の手順で行ってください。" +
                            System.Environment.NewLine +
                            "１．\u3000AUX 1 入力に対応する外部入力機器の音量を徐々に上げていきます。" +
                            System.Environment.NewLine +
                            "２．\u3000「OK」と表示された所で外部入力機器の音量調整をやめて OK ボタンをクリックします。" +
                            System.Environment.NewLine +
                            "\u3000※この後、外部入力機器の音量は絶対に動かさないでください。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // The English procedure has three steps, with volume raised above "OK" and
                        // then lowered, while the Japanese has two. The two texts are not
                        // line-for-line translations.
                        ret = "Adjust input signal level from factory headunit." +
                                System.Environment.NewLine +
                                "1. Increase factory headunit's volume higher than \"OK\" range." +
                                System.Environment.NewLine +
                                "2. Decrease factory headunit's volume gradually till \"OK\" is indicated." +
                                System.Environment.NewLine +
                                "3. Press OK button." +
                                System.Environment.NewLine +
                                "  NOTE: Don't change volume of factory headunit from now. Use volume of PXA-H800 to prevent distortion or residual noise.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }
            return ret;
        }
        /// <summary>
        /// ST090_D04.　Testing画面でSTARTボタンを押した時の表示
        /// </summary>
        public static String Get_ST090_D04_Msg(TEXT_NUM text_num)
        {
            // Start prompt for the head unit test, following the same pattern as Get_ST090_D02_Msg
            // with a different title and track number.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "テストを行います。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "本体に同梱のDisc 「PXA-H800 SETUP DISC」 の Track 02 を再生し、10秒以内に START ボタンをクリックしてください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Testing of factory head unit.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Play bundled CD \"PXA-H800 SETUP DISC\" Track 2, then press START button within 10 seconds.";
                        break;

                }
            }
            return ret;
        }
        /// <summary>
        /// ST090_D05_1.　再生中に呼び出されるメッセージ
        /// </summary>
        public static String Get_ST090_D05_1_Msg(TEXT_NUM text_num)
        {
            // First of three busy titles (D05_1, D05_2, D05_3), used during playback, calculation
            // and sending. Each returns its text for TITLE_TEXT and an empty string for MAIN_TEXT.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "テスト中です・・・";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Testing ...";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;

                }
            }

            return ret;
        }
        /// <summary>
        /// ST090_D05_2.　外部機器の再生が終わってレスポンスが完了したときに表示される場合のメッセージ
        /// </summary>
        public static String Get_ST090_D05_2_Msg(TEXT_NUM text_num)
        {
            // Second busy title, shown while parameters are calculated. Its layout is the same as
            // D05_1 and D05_3.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "パラメータの演算中です・・・";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Calculating parameter....";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            return ret;
        }
        /// <summary>
        /// ST090_D05_3.　antEQのデータを渡す場合の表示
        /// </summary>
        public static String Get_ST090_D05_3_Msg(TEXT_NUM text_num)
        {
            // Third busy title, shown while the calculated parameters are sent to the unit.
            // MAIN_TEXT is an empty string.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "パラメータを本体に設定しています・・・";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Setting parameter to PXA-H800.....";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            return ret;
        }
        /// <summary>
        /// ST090_D05_CANCEL.　antEQのリスポンスが返ってきたときにキャンセルのための処理を行っている旨を知らせる　
        /// </summary>
        public static String Get_ST090_D05_CANCEL_Msg()
        {
            // Single-string notice with no TEXT_NUM. Both languages ask the user to wait while the
            // cancel runs; the English text ends with a period rather than dots.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "キャンセルのための処理を行っています。しばらくお待ちください。・・・";
            }

            // 英語
            else
            {
                ret = "Cancel process is running. Please wait for a while.";
            }

            return ret;
        }
        /// <summary>
        /// ST090_D06.　　antEQの設定が完了したことを知らせる
        /// </summary>
        public static String Get_ST090_D06_Msg(TEXT_NUM text_num)
        {
            // Completion dialog for the head unit test. The body tells the user to use the unit's
            // own volume, balance and fader from now on, and to restore any inputs other than AUX
            // 1 that were turned off.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "antEQ の設定が完了しました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "以後は本機のVolume, Balance, Faderを使用してください。" +
                                System.Environment.NewLine +
                                "※ AUX 1 以外の音声入力をOFFしていた場合は元に戻してください。";
                        break;


                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Factory headunit test is complete.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "From now, use PXA-H800's Volume, Balance, Fader." +
                         System.Environment.NewLine +
                         "NOTE: When if input signal except AUX 1 was OFF, turn on these signals.";

                        break;
                }
            }

            return ret;
        }
        /// <summary>
        /// ST090_D07.　入力レベル調整が規定時間内に完了しないとき
        /// </summary>
        public static String Get_ST090_D07_Msg(TEXT_NUM text_num)
        {
            // Timeout dialog for input level adjustment, with YES and RETRY choices. The body has
            // the question, a blank line, the YES explanation, a blank line, the RETRY
            // explanation, and then a note about AUX 2 and 3.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "入力レベル調整が規定時間内に完了しませんでした。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "ImprintEQ の測定を中止しますか？" +
                               System.Environment.NewLine + System.Environment.NewLine +
                               "ImprintEQ の設定を中止する場合は YES ボタンをクリックしてください。" +
                               System.Environment.NewLine + System.Environment.NewLine +
                               "入力レベルを再度調整しなおす場合は RETRY ボタンをクリックしてください。" +
                               System.Environment.NewLine +
                               "※ AUX 2, 3 の音声が ON の場合 OK にならない場合があります";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Input level adjustment was not finished within specified time.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:

                        // The English body keeps the same order and blank lines, so both languages
                        // produce four text lines and two blank lines.
                        ret = "Do you cancel factory headunit test?" +
                               System.Environment.NewLine + System.Environment.NewLine +
                               "Press YES button to cancel testing of factory headunit." +
                               System.Environment.NewLine + System.Environment.NewLine +
                               "Press RETRY button to restart adjustment of input level." +
                               System.Environment.NewLine +
                               "NOTE: In case of AUX 2 or 3 is ON, OK is not indicated occasionally.";
                        break;

                }
            }

            return ret;
        }
        /// <summary>
        /// ST090_D08.　規定時間内に完了しない場合
        /// </summary>
        public static String Get_ST090_D08_Msg(TEXT_NUM text_num)
        {
            // Timeout dialog for the frequency response test, laid out like Get_ST090_D07_Msg.
            // Here the RETRY line is about measuring again.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "規定時間内に完了しませんでした。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "ImprintEQ の測定を中止しますか？" +
                             System.Environment.NewLine + System.Environment.NewLine +
                             "ImprintEQ の設定を中止する場合は YES ボタンをクリックしてください。" +
                             System.Environment.NewLine + System.Environment.NewLine +
                             "周波数特性を再度測定しなおす場合は RETRY ボタンをクリックしてください。" +
                             System.Environment.NewLine +
                             "※ AUX 2, 3 の音声が ON の場合 正常に測定できない場合があります";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Testing error.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Do you cancel factory headunit test?" +
                               System.Environment.NewLine + System.Environment.NewLine +
                               "Press YES button to cancel test." +
                               System.Environment.NewLine + System.Environment.NewLine +
                               "Press RETRY button to restart testing." +
                               System.Environment.NewLine +
                               "NOTE: In case of AUX 2 or 3 is ON, occasionally testing can not finish.";
                        break;

                }
            }

            return ret;
        }
        /// <summary>
        /// ST090_D09.　中断してimprintEQから抜ける場合 Cancel
        /// </summary>
        public static String Get_ST090_D09_Msg(TEXT_NUM text_num)
        {
            // Notice that measurement was cancelled and nothing was stored to the unit. The
            // English body repeats the title as its first line, and both bodies end with a
            // newline.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "ImprintEQ 測定中止";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "ImprintEQ の測定が中止されました。" + System.Environment.NewLine + System.Environment.NewLine +
                              "測定を中止した場合は本体への ImprintEQ 設定は行われません。" + System.Environment.NewLine;
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "ImprintEQ measurement is stopped.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "ImprintEQ measurement is stopped." + System.Environment.NewLine + System.Environment.NewLine +
                              "When measurement is canceled, ImprintEQ is not stored to PXA-H800." + System.Environment.NewLine;
                        break;

                }
            }

            return ret;
        }
        /// <summary>
        /// ST090_D10.　測定中に異常を検出し、エラーコードを表示するとき
        /// </summary>
        public static String Get_ST090_D10_Msg(TEXT_NUM text_num, String errorCode)
        {
            // Error dialog for a failure during measurement, with the caller's errorCode in
            // MAIN_TEXT. A title request does not read errorCode, so a null code throws only when
            // MAIN_TEXT is requested.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // The title is fixed; only the body carries the code.
                        ret = "測定中に異常を検出したため処理を中止しました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // errorCode.ToString() on a string returns the string itself, but a null
                        // errorCode throws here, whereas the plain concatenation used elsewhere
                        // would not.
                        ret = "エラー：" + errorCode.ToString() + "が発生しました。" +
                              System.Environment.NewLine + "取扱説明書を確認してエラーを回復してください。" ;
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Failure is detected during measurement.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // For errorCode "12", the English body's first line is "ERROR CODE:12 is
                        // occurred.", with no space after the colon, followed by the line
                        // referring to the manual.
                        ret = "ERROR CODE:" + errorCode.ToString() + " is occurred." +
                             System.Environment.NewLine + "See Owner's Manual and recover the error.";
                        break;

                }
            }

            return ret;
        }
        #endregion

        #region imprintEQのResult画面
        /// <summary>
        /// ST100_D00.　測定機器を選択してください
        /// </summary>
        public static String Get_ST100_D00_Msg(TEXT_NUM text_num)
        {
            // Prompt to select the head unit type. The two-line title carries the whole message.
            // MAIN_TEXT1 and MAIN_TEXT2 return empty strings, while MAIN_TEXT is not handled and
            // returns the placeholder.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "ImprintEQの設定を行います。" + System.Environment.NewLine + "お使いのシステムを選択してください。";
                        break;

                    case TEXT_NUM.MAIN_TEXT1:
                        ret = "";
                        break;

                    case TEXT_NUM.MAIN_TEXT2:
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "ImprintEQ Setting." + System.Environment.NewLine + "Select head unit type.";
                        break;

                    case TEXT_NUM.MAIN_TEXT1:
                        ret = "";
                        break;

                    case TEXT_NUM.MAIN_TEXT2:
                        ret = "";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// エリア選択画面に変更したとき ImprintEQ_AreaSelect
        /// </summary>
        public static String Get_ImprintEQ_AreaSelect_Msg(TEXT_NUM text_num)
        {
            // Area selection prompt, with an empty title and the instruction in MAIN_TEXT.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // The Japanese body ends with a newline and the English body does not, so
                        // the two languages differ by one trailing line break.
                        ret = "補正対象エリアを選択してください。" + System.Environment.NewLine;
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Please select a adjustment area.";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// 測定画面に変更した時に呼び出されるポジションに応じたメッセージが入る ImprintEQ_Measure.
        /// </summary>
        public static String Get_ImprintEQ_Measure_Msg(TEXT_NUM text_num, int position)
        {
            // Builds the step text for the multi-position measurement screen from the int
            // position. The title is always empty. All content is in MAIN_TEXT, where position
            // selects one of four layouts.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT :
                        ret = "";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // position is an int compared against POSITION values. START asks for
                        // position 1, POS1 also reports speaker detection, MAX has no next
                        // position, and every other value reports position and asks for position +
                        // 1. For example, position 3 reports 3 done and asks for 4.
                        switch (position)
                        {
                            case (int)POSITION.START:
                                // Before any measurement only position 1 is requested, and the
                                // Result and Reset instructions are not included at this step.
                                ret = "スピーカー検出及び測定を開始します。" + System.Environment.NewLine + 
                                    "Position 1 にマイクをセットして \"Measure\" ボタンをクリックしてください。";
                                break;

                            case (int)POSITION.POS1:
                                // (position + 1) is parenthesised so it is added before string
                                // concatenation. Without the parentheses, 1 would become "11".
                                ret = "スピーカーの検出を完了しました。" + System.Environment.NewLine + 
                                    "Position " + (position + 1) + " にマイクをセットして \"Measure\" ボタンをクリックしてください。" +
                                    System.Environment.NewLine +
                                    "\"Result\" ボタンをクリックすると測定を終了してImprintEQパラメータ設定を行います。"+
                                    System.Environment.NewLine +
                                    "\"Reset\" ボタンをクリックすると、前回のPositionで再度測定を行います。";

                                break;

                            case (int)POSITION.MAX:
                                // At MAX (6) the text reports "Position 6" as completed and offers
                                // only Result or Reset.
                                ret = "Position " + position + " の測定を完了しました。"+
                                    System.Environment.NewLine +
                                    "\"Result\" ボタンをクリックすると測定を終了してImprintEQパラメータ設定を行います。" +
                                    System.Environment.NewLine +
                                    "\"Reset\" ボタンをクリックすると、前回のPositionで再度測定を行います。";
                                break;

                            // Positions 2 to 5, and any value outside the enum, land here.
                            // Position 4 reports "Position 4" done and asks for "Position 5"; a
                            // value of 7 reports 7 done and asks for 8.
                            default:
                                ret = "Position " + position + " の測定を完了しました。" +
                                    System.Environment.NewLine +
                                    "Position " + (position + 1) + " にマイクをセットして \"Measure\" ボタンをクリックしてください。" +
                                    System.Environment.NewLine +
                                    "\"Result\" ボタンをクリックすると測定を終了してImprintEQパラメータ設定を行います。" +
                                    System.Environment.NewLine +
                                    "\"Reset\" ボタンをクリックすると、前回のPositionで再度測定を行います。";
                                break;
                        }
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        switch (position)
                        {
                            case (int)POSITION.START:
                                ret = "Speaker detection and frequency response measurement will start. " + 
                                    System.Environment.NewLine +
                                    "Set up the microphone at position 1 and click the \"Measure\" button.";
                                break;

                            case (int)POSITION.POS1:
                                // The English POS1 text names the next location twice, once in the
                                // measurement sentence and once in the move instruction; for
                                // position 1 both read 2.
                                ret = "The Speaker detection was completed." + System.Environment.NewLine +
                                    "To start measurement for location " + (position + 1) + " , move the microphone to loacation " + (position + 1) + " and click the \"Measure\" button." +
                                    System.Environment.NewLine +
                                    "Click the \"Result\" button to finish measurement process and move the ImprintEQ parameter setting process." + 
                                    System.Environment.NewLine +
                                    "Click the \"Reset\"  button for re-measurement at last location.";
                                break;

                            // At MAX the English text reports location 6 completed and offers only
                            // Result and Reset, the same as the Japanese branch.
                            case (int)POSITION.MAX:
                                ret = "The measurement of location " + position + " was completed." + 
                                    System.Environment.NewLine +
                                    "Click the \"Result\" button to finish measurement process and move the ImprintEQ parameter setting process." +
                                    System.Environment.NewLine +
                                    "Click the \"Reset\"  button for re-measurement at last location.";
                                break;

                            default:
                                // Uses the same arithmetic as the Japanese default. For example,
                                // position 3 reports location 3 completed and directs the
                                // microphone to location 4.
                                ret = "The measurement of location " + position + " was completed." +
                                    System.Environment.NewLine +
                                    "To start measurement for location" + (position + 1) +", move the microphone to loacation "+ (position + 1) + " and click the \"Measure\" button." +
                                    System.Environment.NewLine +
                                    "Click the \"Result\" button to finish measurement process and move the ImprintEQ parameter setting process."+
                                    System.Environment.NewLine +
                                    "Click the \"Reset\"  button for re-measurement at last location.";
                                break;
                        }
                        break;
                }
            }

            // A TEXT_NUM other than TITLE_TEXT or MAIN_TEXT skips the position switch and returns
            // the placeholder.
            return ret;
        }

        /// <summary>
        /// 計算結果による表示 ImprintEQ_Result.
        /// </summary>
        public static String Get_ImprintEQ_Result_Msg(TEXT_NUM text_num, String target)
        {
            // Guidance for the result screen. The caller's target label is inserted into the first
            // line of MAIN_TEXT, and the other three lines explain three buttons by their quoted
            // labels.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "ターゲットカーブ " + target + " を使用した時の特性を表示中。" +
                                System.Environment.NewLine +
                                "\"Target Curve Select\"ボタンをクリックするとターゲットカーブ選択画面を表示します。" +
                                System.Environment.NewLine +
                                "\"Send Filter\"ボタンをクリックするとMemory Select画面を表示します。" +
                                System.Environment.NewLine +
                                "\"Re Measure\"ボタンをクリックすると再測定を行います。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // For target "Flat", the English body begins "Corrected data using Flat is
                        // displayed."; a null target concatenates as empty.
                        ret = "Corrected data using " + target + " is displayed." +
                                System.Environment.NewLine +
                                "Click \"Target Curve Select\" button to go Target Curve Select window." +
                                System.Environment.NewLine +
                                "Click \"Send Filter\" button to go Memory Select window." +
                                System.Environment.NewLine +
                                "Click \"Re Measure\" button for clearing measured data and measure again.";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D01_Start. 測定開始ポップアップ imprintEQ
        /// </summary>
        public static String Get_ST100_D01_Msg(TEXT_NUM text_num)
        {
            // Start confirmation warning that the microphone position will change. The body is
            // three paragraphs separated by blank lines and ends with the recommendation to redo
            // the earlier EQ setup.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "測定を開始しますか？";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Road EQの設定がすでに行われている場合、本設定の前後でマイク位置の移動が想定されます。" +
                                System.Environment.NewLine + System.Environment.NewLine +
                              "マイク位置が移動してしまうと、Road EQの効果を満足に得ることができません。" +
                                System.Environment.NewLine + System.Environment.NewLine +
                              "Road EQの設定がすでに行われていて本設定を行う場合は、Road EQの設定を再度行うことをお勧めします。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Are you OK to start measurement?";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "When if RoadEQ setting has done already, the microphone shall be moved for ImprintEQ measuremet." +
                                System.Environment.NewLine + System.Environment.NewLine +
                              "Moving microphone affects RoadEQ performance." +
                                System.Environment.NewLine + System.Environment.NewLine +
                              "In case RoadEQ setting has done before ImprintEQ measurement, rerun RoadEQ setting after ImprintEQ measurement.";

                        break;
                }
            }

            return ret;
        }
        /// <summary>
        /// 「パラメータ測定」と「スピーカー接続チェック」実行することのMessage ST100_D03_Start. imprintEQ
        /// </summary>
        public static String Get_ST100_D03_Msg(TEXT_NUM text_num, int position)
        {
            // Start prompt for measuring at one position. The title depends on position: POS1 adds
            // speaker detection, and every other value uses the measurement-only wording.
            // MAIN_TEXT is empty.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // The POS1 title adds speaker detection, while other positions measure
                        // only. A position of START (0) gets the default wording.
                        switch (position)
                        {
                            case (int)POSITION.POS1:
                                ret = "スピーカー検出およびパラメータ測定を開始します。" + System.Environment.NewLine +
                                        "START ボタンをクリックして、10秒以内に車外に退避し、車のドアを閉めてください。";
                                break;

                            default:
                                ret = "パラメータ測定を開始します。" + System.Environment.NewLine + 
                                      "START ボタンをクリックして、10秒以内に車外に退避し、車のドアを閉めてください。";
                                break;
                        }
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        switch (position)
                        {
                            case (int)POSITION.POS1:
                                ret = "Speaker detection and Parameter measurement will start." + System.Environment.NewLine +
                                        "Press START button, and leave out from vehicle within 10 seconds, and close the door.";
                                break;

                            default:
                                // Every position other than POS1, including 2 to 6, negative
                                // numbers and larger values, uses this wording.
                                ret = "Parameter measurement will start." + System.Environment.NewLine +
                                        "Press START button, and leave out from vehicle within 10 seconds, and close the door.";
                                break;
                        }
                        break;
                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D04.　Measurement画面で測定中の表示　imprintEQ
        /// </summary>
        public static String Get_ST100_D04_Msg(TEXT_NUM text_num, int position)
        {
            // Busy title for the position being measured, with position inserted as passed. For
            // position 3 the English title is "Measuring Position 3 ....". MAIN_TEXT is empty.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // position is shown as passed, with no +1, unlike the system numbers
                        // elsewhere.
                        ret = "Position " + position + " で測定中です・・・";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Measuring Position " + position + " ....";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D04_MicWarning
        /// </summary>
        public static String Get_ST100_D04_MicWarning_Msg()
        {
            // Two-line warning with no parameters: measurement finished, but the microphone may
            // have come loose. The second line asks for a new measurement at the same location.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "警告：測定は終了しましたが、測定途中でマイクが外れた可能性があります。" +
                        System.Environment.NewLine +
                        "本体とマイクの接続を確認し、マイクが外れている場合は、同じ測定位置で再度測定してください。";
            }

            // 英語
            else
            {
                ret = "Warning : Measurement is finished but microphone might disconnected during measurement." +
                      System.Environment.NewLine + 
                      "Confirm connection of microphone. If microphone is disconnected, please measure again with same microphone location.";
            }

            return ret;
        }

        /// <summary>
        /// ST100_D05.　測定終了後の表示  
        /// </summary>
        public static String Get_ST100_D05_Msg(int position, TEXT_NUM text_num, String warning_msg, List<string> errorSpeakerStringList)
        {
            // Post-measurement report that combines two optional inputs: a list of speakers that
            // were not detected and a free-form warning. With neither present, the title reports a
            // clean finish and MAIN_TEXT is empty. Otherwise MAIN_TEXT starts with the speaker
            // block, if any, followed by the warning, if any.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // Counts as a clean finish only when warning_msg is null or empty and the
                        // speaker list is null or empty.
                        if (
                                (warning_msg == null || warning_msg == "") && 
                                (errorSpeakerStringList == null || errorSpeakerStringList.Count == 0)
                           )
                        {
                            ret = "測定が正常に終了しました。";
                        }
                        else
                        {
                            ret = "測定が終了しました。";
                        }
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        if (
                               (warning_msg == null || warning_msg == "") && 
                               (errorSpeakerStringList == null || errorSpeakerStringList.Count == 0)
                           )
                        {
                            ret = "";
                        }
                        else
                        {
                            // Each speaker name is followed by "  ,  ", including the last one.
                            if (errorSpeakerStringList != null && errorSpeakerStringList.Count != 0) {
                                // The speaker block opens with a header and a blank line before
                                // the names.
                                ret = "検出できなかったスピーカーがありました。"+System.Environment.NewLine+System.Environment.NewLine;

                                for (int i = 0; i < errorSpeakerStringList.Count; i++)
                                {
                                    // The names run together on one line. For "FL" and "FR" this
                                    // appends "FL  ,  FR  ,  ".
                                    ret += errorSpeakerStringList[i] + "  ,  ";
                                }

                                // At POS1 an undetected speaker is reported as silent output. At
                                // later positions the measurement is reported as discarded.
                                if (position == (int)POSITION.POS1)
                                {
                                    // This text starts with a newline, which moves the guidance
                                    // below the line of names.
                                    ret += System.Environment.NewLine +
                                          "未検出のスピーカからは、音声が出力されません。"+
                                           System.Environment.NewLine +
                                          "必要であれば、本体とスピーカーの接続、およびアンプのゲインを確認して再度測定してください。"+
                                           System.Environment.NewLine +
                                          "\"Reset\" ボタンをクリックすると、再度測定を行います。";
                                }
                                else
                                {
                                    // For positions other than POS1, the guidance says the
                                    // measurement will not be used.
                                    ret += System.Environment.NewLine +
                                          "正しくフィルタを求めることが出来ないため、このデータは使用されません。"+
                                           System.Environment.NewLine +
                                          "必要であれば、本体とスピーカーの接続を確認して再度測定してください。"+
                                           System.Environment.NewLine +
                                          "\"Reset\" ボタンをクリックすると、再度測定を行います。";
                                }
                            }
                            // A null warning_msg passes this test, because null != "" is true.
                            // Appending null adds only a newline, and otherwise ret would become
                            // null.
                            if (warning_msg != "")
                            {
                                // Detects whether the speaker block above filled ret. If not, the
                                // warning becomes the whole text instead of being appended.
                                if (ret != "No Language...")
                                {
                                    ret += System.Environment.NewLine + warning_msg;
                                }
                                else
                                {
                                    // Reached when the list is null or empty but warning_msg is
                                    // not, so the body is the warning alone, with no header.
                                    ret = warning_msg;
                                }
                            }
                        }
                        break;


                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        if (
                                (warning_msg == null || warning_msg == "") &&
                                (errorSpeakerStringList == null || errorSpeakerStringList.Count == 0)
                           )
                        {
                            ret = "Measurement complete.";
                        }
                        else
                        {
                            // Both English branches give the same title. Only Japanese
                            // distinguishes a normal finish.
                            ret = "Measurement complete.";
                        }
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        if (
                                (warning_msg == null || warning_msg == "") &&
                                (errorSpeakerStringList == null || errorSpeakerStringList.Count == 0)
                           )
                        {
                            ret = "";
                        }
                        else
                        {
                            if (errorSpeakerStringList != null && errorSpeakerStringList.Count != 0)
                            {
                                // The English speaker block uses the same header, blank line and
                                // separator layout as the Japanese block.
                                ret = "There are undetectable speaker." + System.Environment.NewLine + System.Environment.NewLine;

                                for (int i = 0; i < errorSpeakerStringList.Count; i++)
                                {
                                    ret += errorSpeakerStringList[i] + "  ,  ";
                                }
                                if (position == (int)POSITION.POS1)
                                {
                                    // English guidance for POS1. Positions other than POS1 get the
                                    // discard wording below.
                                    ret += System.Environment.NewLine +
                                          "The sound is not output from the undetected speaker." +
                                           System.Environment.NewLine +
                                          "If speaker is connected, confirm connection between PXA-H800, amplifier and speaker, then measure again." +
                                           System.Environment.NewLine +
                                          "Click the \"Reset\"  button for re-measurement.";
                                }
                                else
                                {
                                    ret += System.Environment.NewLine +
                                          "This data is not used, because the filter cannot be correctly calculated." +
                                           System.Environment.NewLine +
                                          "If speaker is connected, confirm connection between PXA-H800, amplifier and speaker, then measure again." +
                                           System.Environment.NewLine +
                                          "Click the \"Reset\"  button for re-measurement.";
                                }
                            }
                            if (warning_msg != "")
                            {
                                if (ret != "No Language...")
                                {
                                    // Same sentinel test as the Japanese branch: the warning is
                                    // appended only when the speaker block has already set ret.
                                    ret += System.Environment.NewLine + warning_msg;
                                }
                                else
                                {
                                    ret = warning_msg;

                                }
                            }
                        }
                        break;

                }
            }
            
            // A TEXT_NUM other than TITLE_TEXT and MAIN_TEXT skips every test and returns the
            // placeholder, whatever the warning and list are.
            return ret;
        }

        /// <summary>
        /// ST100_D06.　測定を強制終了したとき imprintEQ
        /// </summary>
        public static String Get_ST100_D06_Msg(TEXT_NUM text_num)
        {
            // Confirmation before the measurement is abandoned. The body says the settings will
            // not be applied to the unit and that the screen returns to the main menu, and it
            // names YES as the confirming button. Both bodies end with a newline.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "ImprintEQ 測定中止確認";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "ImprintEQ の測定を中止しようとしています。" + System.Environment.NewLine +
                              System.Environment.NewLine +
                              "ここで中止した場合は本体への設定は無効となり、メインメニューへ戻ります。" + System.Environment.NewLine +
                              "本当に測定を中止する場合は YES ボタンを選択してください。" + System.Environment.NewLine;
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "ImprintEQ measurement discontinuance confirmation";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "It tries to discontinue the measurement of ImprintEQ." + 
                              System.Environment.NewLine +
                              System.Environment.NewLine +
                              "The setting to the main body becomes invalid, and returns to the main menu when discontinuing it here." +
                              System.Environment.NewLine +
                              "Please select YES button when you really discontinue measuring."+System.Environment.NewLine;
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D07.　マイクが検出できなかった時　ImprintEQ
        /// </summary>
        public static String Get_ST100_D07_Msg(TEXT_NUM text_num)
        {
            // Microphone-not-found notice for the position measurement. The Japanese text matches
            // Get_ST061_D07_Msg and Get_ST110_D07_Msg, while this English title also states that
            // measurement was cancelled.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "マイクが検出できません。測定を中止します。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "本体にマイクが接続されているか確認して、再度調整手順を確認してください。";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Measurement cancelled. Microphone is not detected.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Be sure the microphone is connected, and rerun measurement.";
                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D08.　測定中に異常を検出したとき　imprintEQ
        /// </summary>
        public static String Get_ST100_D08_Msg(TEXT_NUM text_num, String errorCode)
        {
            // Measurement error dialog with errorCode in MAIN_TEXT. Unlike Get_ST090_D10_Msg, it
            // uses plain concatenation without ToString and has no line referring to the manual,
            // so a null errorCode leaves the code blank instead of throwing.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "測定中に異常を検出したため処理を中止しました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "エラー：" + errorCode + "が発生しました。";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Failure is detected during measurement.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "ERROR CODE:" + errorCode + " is occurred.";

                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D09.　再測定するか確認するとき　imprintEQ
        /// </summary>
        public static String Get_ST100_D09_Msg(TEXT_NUM text_num, int prev_Position)
        {
            // Confirmation before the latest measurement is discarded and repeated at the same
            // location. The Japanese body names both OK and CANCEL; the English body names only
            // OK.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "最新の測定データを Reset しますか？";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "この測定位置で再度測定を行います。" +
                                System.Environment.NewLine +
                                "OK ボタンで再測定を開始します。 CANCEL ボタンで元の画面に戻ります。";

                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Reset latest measurement data?";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "To start the measurement at same location again," +
                            System.Environment.NewLine +
                            "Click OK button to start measurement.";

                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D10.　ターゲットカーブを選択してくださいというメッセージ imprintEQ
        /// </summary>
        public static String Get_ST100_D10_Msg(TEXT_NUM text_num)
        {
            // Target curve selection prompt. Only the title has text; MAIN_TEXT is empty.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "ターゲットカーブを選択してください。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Select target curve.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D11.　測定を中止して再測定するか確認するアラート imprintEQ
        /// </summary>
        public static String Get_ST100_D11_Msg(TEXT_NUM text_num)
        {
            // Confirmation before all measurement data is discarded and the area selection screen
            // is shown again. YES confirms in both languages; only the Japanese body also names
            // NO.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "ImprintEQ の測定を中止して、再測定しますか？";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "補正対象選択画面に戻り、再度補正を行います。"+System.Environment.NewLine+
                              "今の測定データは破棄されます。" + System.Environment.NewLine + 
                              "YES ボタンで再度補正を開始します。NO ボタンで元の画面に戻ります。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Cancel current measurement data?";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Go to Area Selection window and remeasure." + System.Environment.NewLine +
                              "Current measurement data will be discarded."+ System.Environment.NewLine +
                              "Click YES button to clear the measured data.";

                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D12.　Preset窓にまず番号を選んでSEND　imprintEQ
        /// </summary>
        public static String Get_ST100_D12_Msg(TEXT_NUM text_num)
        {
            // Memory selection prompt before parameters are sent. The title is two lines and
            // MAIN_TEXT is empty. The English first line keeps a trailing space before its
            // newline.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "ImprintEQ パラメータを保存するメモリ番号を選択してください。" + System.Environment.NewLine + 
                            "ボタンをクリックするとパラメータを転送します。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Select memory number for storing ImprintEQ parameter. " + System.Environment.NewLine +
                            "Click button to start transferring parameter.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D13.　送信中のメッセージ　imprintEQ
        /// </summary>
        public static String Get_ST100_D13_Msg(TEXT_NUM text_num)
        {
            // Busy title shown while parameters are transmitted; MAIN_TEXT is empty.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "パラメータの送信中です・・・";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Sending parameter to PXA-H800...";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D14.　パラメータをセーブしますかというメッセージ　imprintEQ
        /// </summary>
        public static String Get_ST100_D14_Msg(TEXT_NUM text_num)
        {
            // Save-to-file question. TITLE_TEXT asks the question, and MAIN_TEXT says a saved file
            // can later be opened and sent to the unit.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "パラメータをファイルに保存しますか？";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "保存したパラメータは、メインメニューからファイルを開いて本体に設定することができます。";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Saving parameter to file?";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Saved parameter can be opened by File menu and send to PXA-H800.";

                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D15.　パラメータ送信を中止したときの表示　imprintEQ
        /// </summary>
        public static String Get_ST100_D15_Msg(TEXT_NUM text_num)
        {
            // Notice that sending parameters was cancelled and no memory on the unit was written.
            // It is laid out like Get_ST090_D09_Msg: the English body repeats the title and ends
            // with a newline.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "ImprintEQ パラメータ送信中止";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "ImprintEQ のパラメータ送信が中止されました。" + System.Environment.NewLine +
                              System.Environment.NewLine +
                              "パラメータ送信を中止した場合は本体へのメモリ保存は行われません。" + System.Environment.NewLine;
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Sending ImprintEQ parameter is cancelled.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Sending ImprintEQ parameter is cancelled."+ System.Environment.NewLine +
                              System.Environment.NewLine +
                              "ImprintEQ is not set to PXA-H800."+System.Environment.NewLine;
                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D16_DataNotSave.　パラメータをセーブせずimprintEQから移動するとき　Main Menuに戻るとき imprintEQ
        /// </summary>
        public static String Get_ST100_D16_DataNotSave_Msg(TEXT_NUM text_num)
        {
            // Exit confirmation warning that unsaved parameters are discarded. Its structure and
            // English wording match Get_ST100_D17_DataNotSave_Msg, which differs only in the mode
            // name.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "ImprintEQ セットアップモードを終了しますか？";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "パラメータを保存せずにImprintEQ セットアップモードを終了すると、各パラメータは破棄されます。" +
                            System.Environment.NewLine +
                            "よろしいですか？";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Exiting from ImprintEQ setup mode.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "If exiting ImprintEQ setup mode without saving parameter, the parameter will be erased." +
                            System.Environment.NewLine +
                            "Are you sure?";

                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D17_DataNotSave.　パラメータをセーブせずTarget Curve Editor/Converterから移動するとき　Main Menuに戻るとき　TCC
        /// </summary>
        public static String Get_ST100_D17_DataNotSave_Msg(TEXT_NUM text_num)
        {
            // Same layout as Get_ST100_D16_DataNotSave_Msg, with the Target Curve mode named in
            // both the title and the body.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Target Curve セットアップモードを終了しますか？";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "パラメータを保存せずにTarget Curve セットアップモードを終了すると、各パラメータは破棄されます。" +
                            System.Environment.NewLine +
                            "よろしいですか？";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Exiting from Target Curve setup mode.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "If exiting Target Curve setup mode without saving parameter, the parameter will be erased." +
                            System.Environment.NewLine +
                            "Are you sure?";

                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST100_D18_Wait.　演算中にお待ちいただくためのメッセージ　imprintEQ
        /// </summary>
        public static String Get_ST100_D18_Wait_Msg()
        {
            // Single-string wait message with no TEXT_NUM, worded for a calculation in progress.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "演算中です。しばらくお待ちください。";
            }

            // 英語
            else
            {
                ret = "Calculation is in progress. Wait for a while.";
            }

            return ret;
        }
        #endregion

        #region 測定系 ST110系
        /// <summary>
        /// Road EQ開始時の注意
        /// </summary>
        public static String Get_ST110_D02_Msg(TEXT_NUM text_num)
        {
            // Pre-measurement checklist that copies Get_ST061_D02_Msg except for item 4. Item 4
            // asks for the microphone to be fixed where it will be used, instead of at the
            // listening position.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "測定を行う前に以下の項目を確認してください。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "１．デフィートがOFFである。" +
                            System.Environment.NewLine +
                            "２．車を騒音のない静かな場所に停車させる。" +
                            System.Environment.NewLine +
                            "３．車のドア、窓、サンルーフを閉める。" +
                            System.Environment.NewLine +
                            "４．マイク設置位置にマイクを固定する。" +
                            System.Environment.NewLine +
                            "５．マイクを本体に接続する。" +
                            System.Environment.NewLine +
                            "６．車のエンジンキーをACCのポジションにする。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Confirm below points before starting measurement.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "1. DEFEAT is OFF." +
                            System.Environment.NewLine +
                            "2. Park the vehicle at quiet place." +
                            System.Environment.NewLine +
                            "3. Doors, windows, and sunroof are closed." +
                            System.Environment.NewLine +
                            "4. Fix microphone where RoadEQ is used." +
                            System.Environment.NewLine +
                            "5. Microphone is connected to PXA-H800." +
                            System.Environment.NewLine +
                            "6. Turn vehicle key to ACC position.";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST110_D03_Start.　測定開始時　...
        /// </summary>
        public static String Get_ST110_D03_Msg(TEXT_NUM text_num)
        {
            // Measurement start prompt in TITLE_TEXT. Unlike the similar titles in
            // Get_ST061_D03_Msg and Get_ST100_D03_Msg, both language versions here end with an
            // extra newline.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "パラメータ測定を開始します。" + System.Environment.NewLine +
                              "START ボタンをクリックして、10秒以内に車外に退避し、車のドアを閉めてください。" + System.Environment.NewLine;
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Parameter measurement will start." + System.Environment.NewLine +
                              "Press START button, and leave out from vehicle within 10 seconds, and close the door." + System.Environment.NewLine;
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST110_D04.　測定中の表示
        /// </summary>
        public static String Get_ST110_D04_Msg(TEXT_NUM text_num)
        {
            // Busy title with a second line warning that CANCEL erases the setting and turns the
            // mode off. MAIN_TEXT is empty.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "測定中です・・・"+System.Environment.NewLine+
                              "注意：CANCEL ボタンで設定は消去され、モードが OFF となります。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Measuring....."+System.Environment.NewLine+
                              "NOTE : When pressing CANCEL button, setting is erased and RoadEQ mode goes OFF.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST110_D05.　測定終了した時　...
        /// </summary>
        public static String Get_ST110_D05_Msg(TEXT_NUM text_num, Boolean warningFlag)
        {
            // Measurement-finished dialog. warningFlag controls the body exactly as in
            // Get_ST061_D05_Msg, and the warning lines are the same in both methods. The title's
            // second line reports that the mode is set to 1.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        // The Japanese texts for the two flag values differ in wording only; both
                        // report that RoadEQ mode becomes 1.
                        if(warningFlag){
                            ret = "測定が正常に終了しました。" + System.Environment.NewLine +
                                  "（Road EQ モードが 1 に変更されます。）";
                        }
                        else
                        {
                            ret = "測定が終了しました。" + System.Environment.NewLine +
                                "（Road EQ モードが 1 に変更されます。）";
                        }
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        if (warningFlag)
                        {
                            ret = "警告：テスト信号レベルが規定範囲内に入りませんでした。" +
                                  System.Environment.NewLine +
                                  "何らかの要因で出力レベルが低くなっている恐れがあります。" +
                                  System.Environment.NewLine +
                                  "アンプ等の接続を確認し、再測定をお勧めします。";
                        }
                        else
                        {
                            ret = "";
                        }
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        if (warningFlag)
                        {
                            // The English titles are the same string for both flag values; the
                            // flag still decides whether MAIN_TEXT holds the warning.
                            ret = "Measurement complete." + System.Environment.NewLine +
                                  "(RoadEQ mode is set to 1.)";
                        }
                        else
                        {
                            ret = "Measurement complete." + System.Environment.NewLine +
                                "(RoadEQ mode is set to 1.)";
                        }
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        if (warningFlag)
                        {
                            ret = "NOTICE : Test signal level did not enter to specified range." +
                                  System.Environment.NewLine +
                                  "Output level might be low for some reason." +
                                  System.Environment.NewLine +
                                  "Confirm wirings of amplifier and speaker. Remeasurement is recommended.";
                        }
                        else
                        {
                            ret = "";
                        }
                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST110_D06.　測定を強制終了したとき
        /// </summary>
        public static String Get_ST110_D06_Msg(TEXT_NUM text_num)
        {
            // Cancellation notice that extends the pattern of Get_ST061_D06_Msg with a second
            // consequence: the previous setting is gone and the mode is turned off. Both bodies
            // end with a newline.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Road EQ 測定中止";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Road EQ の測定が中止されました。"+System.Environment.NewLine+
                              System.Environment.NewLine+
                              "測定を中止した場合は本体への Road EQ 設定は行われません。"+System.Environment.NewLine+ 
                              "また、以前の設定が消えてしまっているため、Road EQ モードは OFF となります。"+System.Environment.NewLine;

                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "RoadEQ measurement is cancelled.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "RoadEQ measurement is cancelled." +
                              System.Environment.NewLine +
                              System.Environment.NewLine +
                              "RoadEQ is not set to PXA-H800." + System.Environment.NewLine + 
                              "And previous setting is erased. RoadEQ mode is set to OFF."+System.Environment.NewLine;
                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST110_D07.　マイクが検出できなかった時
        /// </summary>
        public static String Get_ST110_D07_Msg(TEXT_NUM text_num)
        {
            // Microphone-not-found text identical in both languages to Get_ST061_D07_Msg.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "マイクが検出できません。測定を中止します。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "本体にマイクが接続されているか確認して、再度調整手順を確認してください。";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Microphone is not detected.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Be sure the microphone is connected, and rerun measurement.";
                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST110_D08.　測定中に異常を検出したとき
        /// </summary>
        public static String Get_ST110_D08_Msg(TEXT_NUM text_num, String errorCode)
        {
            // Error dialog identical in both languages to Get_ST100_D08_Msg. errorCode is inserted
            // by plain concatenation, so a null code gives an empty code.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "測定中に異常を検出したため処理を中止しました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "エラー：" + errorCode + "が発生しました。";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Failure is detected during measurement.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "ERROR CODE:" + errorCode + " is occurred.";
                        break;

                }
            }

            return ret;
        }


        #endregion

        #region EUPHONY User画面 ST120系

        /// <summary>
        /// ST120_D01
        /// </summary>
        public static String Get_ST120_D01_SpeakerMismatch_Msg(TEXT_NUM text_num)
        {
            // Refusal to enter the custom mode because of the speaker configuration. The body
            // explains the speaker condition and where to change the setting.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Output System 又は Speaker の設定確認が必要です。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Center 及び Rear のスピーカーがいずれも存在しない場合は EUPHONY カスタムモードに入れません。"+System.Environment.NewLine+
                            "Output System Select 及び Speaker Setting にて Center 又は Rear を ON に設定してください。";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Output System or Speaker setting needs to change.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "The center speaker and rear speaker need to exist for starting EUPHONY Custom Mode, " +
                            System.Environment.NewLine + 
                            "Turn on center speaker and rear speaker at Output System Select and Speaker Setting.";

                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST120_D02
        /// </summary>
        public static String Get_ST120_D02_FormatMismatch_Msg(TEXT_NUM text_num)
        {
            // Refusal to enter the custom mode while the playing media is not 2ch. The body states
            // the condition and asks for 2ch media.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "再生メディア の Format 確認が必要です。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "2ch 以外のメディアを再生中は EUPHONY カスタムモードに入れません。" + System.Environment.NewLine +
                            "2ch のメディアを再生してください。";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "The Format confirmation of the reproduction media is necessary.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "It doesn't put it in EUPHONY custom mode while playing media other than 2ch." + System.Environment.NewLine +
                            "Please play media of 2ch.";

                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST120_D03
        /// </summary>
        public static String Get_ST120_D03_2chPlaybackModeChange_Msg(TEXT_NUM text_num)
        {
            // Confirmation that entering the custom mode switches the 2ch playback mode
            // automatically. The body ends with an are-you-sure question.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "EUPHONY カスタムモードに入ります。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "EUPHONY カスタムモードに入る場合、2ch Playback Modeが自動的に EUPHONYに切り替わります。"+ System.Environment.NewLine +
                            "よろしいですか？";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Starting EUPHONY Custom Mode.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "When starting EUPHONY Custom Mode, 2ch Playback Mode is changed to EUPHONY." + System.Environment.NewLine +
                            "Are you sure?";

                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST120_D04_DataNotSave
        /// </summary>
        public static String Get_ST120_D04_DataNotSave_Msg(TEXT_NUM text_num)
        {
            // Exit confirmation for the custom mode, warning that unsaved parameters are
            // discarded. It has the same structure as Get_ST100_D16_DataNotSave_Msg.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "EUPHONY カスタムモードを終了しますか？";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "パラメータを保存せずに EUPHONY カスタムモードを終了すると、各パラメータは破棄されます。"+ System.Environment.NewLine +
                            "よろしいですか？";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Exit from EUPHONY Custom Mode.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "The parameter will be disappeared when exiting from EUPHONY Custom Mode without saving." + System.Environment.NewLine +
                            "Are you sure?";

                        break;

                }
            }

            return ret;
        }

        /// <summary>
        /// ST120_D05_DataSave
        /// </summary>
        public static String Get_ST120_D05_DataSave_Msg(TEXT_NUM text_num)
        {
            // Notice that the custom mode will close because the source media changed. The body
            // ends by asking whether to save before closing, the same closing question as
            // Get_ST000_D09_DataNotSave_Msg.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "再生メディアが変更されたため EUPHONY カスタムモードを終了します。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "パラメータを保存せずに EUPHONY カスタムモードを終了すると、各パラメータは破棄されます。" + System.Environment.NewLine +
                            "終了する前に保存しますか？";
                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Source media is changed. EUPHONY custom mode will be closed.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Setting parameter will be cleared when closing EUPHONY User's custom mode." + System.Environment.NewLine +
                            "Save parameter before closing?";

                        break;

                }
            }

            return ret;
        }
        #endregion

        #region EUPHONY ユーザー設定呼び出し保存系 ST130系

        /// <summary>
        /// ST130_D01.　コール時のメッセージ
        /// </summary>
        public static String Get_ST130_D01_CallMemory_Msg()
        {
            // Single-string prompt with no TEXT_NUM. It pairs with Get_ST130_D01_StoreMemory_Msg,
            // which differs only in asking to store rather than call.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "Call するメモリを選択してください。";
            }

            // 英語
            else
            {
                ret = "Select EUPHONY memory number to call.";
            }

            return ret;
        }

        /// <summary>
        /// ST130_D01.　ユーザー設定呼び出し時の「Select EUPHONY memory number to store」というメッセージ
        /// </summary>
        public static String Get_ST130_D01_StoreMemory_Msg()
        {
            // Store counterpart of Get_ST130_D01_CallMemory_Msg, with the same single-line form in
            // both languages.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "Store するメモリを選択してください。";
            }

            // 英語
            else
            {
                ret = "Select EUPHONY memory number to store.";
            }

            return ret;
        }

        #endregion

        #region Software Update系 ST170系

        /// <summary>
        /// ST170_D01_Download開始前の警告、およびプログラムが入っていない場合の警告
        /// </summary>
        public static String Get_ST170_D01_Msg(TEXT_NUM text_num, Boolean no_Program_Flag)
        {
            // Confirmation before a download starts. TITLE_TEXT is the same question in both
            // cases; no_Program_Flag changes only MAIN_TEXT, which has four lines when the flag is
            // true and three when it is false.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Downloadを開始しますか？";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        // no_Program_Flag prepends a first line saying the unit holds no valid
                        // program. The remaining lines match the normal case.
                        if(no_Program_Flag)
                        {
                            // Each language puts its own first line in front of the three standard
                            // lines.
                            ret = "PXA-H800に有効なプログラムが書き込まれていないため、操作することができません。"+
                                System.Environment.NewLine+
                                "プログラムのバージョンアップを行うためには、アップデート用ファイルを準備しておく必要があります。"+
                                System.Environment.NewLine+
                                "Software Downloadを開始すると、本体の設定データは全て失われます。" +
                                System.Environment.NewLine +
                                "また、Download中はUSBケーブルを抜かないでください。";
                        }
                        else
                        {
                            ret = "プログラムのバージョンアップを行うためには、アップデート用ファイルを準備しておく必要があります。" +
                                System.Environment.NewLine +
                                "Software Downloadを開始すると、本体の設定データは全て失われます。" +
                                System.Environment.NewLine +
                                "また、Download中はUSBケーブルを抜かないでください。";
                        }
                    break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Start software downloading?";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        if (no_Program_Flag)
                        {
                            ret = "The file is not valid for PXA-H800, and can not download." +
                               System.Environment.NewLine +
                               "Updating file is needed for software version upgrade." +
                               System.Environment.NewLine +
                               "All setting data in PXA-H800 will be erased when starting software downloading." +
                               System.Environment.NewLine +
                               "Do not disconnect USB cable during download.";

                        }
                        else
                        {
                            // Without the flag, the English body is the three standard lines: an
                            // update file is needed, settings will be erased, and the USB cable
                            // must stay connected.
                            ret = "Updating file is needed for software version upgrade." +
                               System.Environment.NewLine +
                               "All setting data in PXA-H800 will be erased when starting software downloading." +
                               System.Environment.NewLine +
                               "Do not disconnect USB cable during download.";
                        }
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST170_D03.　ダウンロードが終了したときのメッセージ
        /// </summary>
        public static String Get_ST170_D03_Msg(TEXT_NUM text_num)
        {
            // Completion dialog for the download, with the restart procedure. The Japanese body
            // has two lines and the English body three; the English adds a check that the unit is
            // on.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Downloadを完了しました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "USBケーブルを抜き、本アプリケーションを終了してください。" +
                            System.Environment.NewLine +
                            "車のACC をOFF してから、USBケーブルを接続し、ACC ON後、本アプリケーションを再度起動してください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Download complete";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Disconnect USB cable and close this Sound Manager."+
                            System.Environment.NewLine+
                            "Turn off ACC, then connect USB cable, then turn on ACC."+
                            System.Environment.NewLine+
                            "Confirm PXA-H800 is on, then restart this Sound Manager.";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST170_D04.　ダウンロードを開始するときのメッセージ
        /// </summary>
        public static String Get_ST170_D04_Msg(TEXT_NUM text_num)
        {
            // Shorter download start confirmation. The title matches Get_ST170_D01_Msg, and the
            // body leaves out the line about settings being erased.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Downloadを開始しますか？";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "プログラムのバージョンアップを行うためには、アップデート用ファイルを準備しておく必要があります。" +
                            System.Environment.NewLine +
                            "また、Download中はUSBケーブルを抜かないでください。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Start software downloading?";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Updating file is needed for software version upgrade." +
                            System.Environment.NewLine +
                            "Do not disconnect USB cable during download.";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST170_D05.　バージョンアップを中止したとき 
        /// </summary>
        public static String Get_ST170_D05_Msg(TEXT_NUM text_num)
        {
            // Download abort notice for when the connected controller is not found. The body asks
            // the user to check the connection and try again.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "バージョンアップを中止しました";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "コマンダーが接続されていません。" +
                              System.Environment.NewLine +
                              "接続を確認して再度やり直してください。";

                        break;

                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Download has stopped.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "RUX-C800 was not detected." +
                              System.Environment.NewLine +
                              "Confirm that the RUX-C800 is connected and try the download again.";

                        break;
                }
            }

            return ret;
        }

        #endregion

        #region Preset Backup・Restore系 ST190系

        /// <summary>
        /// ST190_D01.　Update画面でDownloadを押したときに呼ばれるメッセージ
        /// </summary>
        public static String Get_ST190_D01_Msg(TEXT_NUM text_num)
        {
            // Offer to back up all preset data before a software download. The body ends with a
            // question, so the text reads as a yes/no choice.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Preset Backupを実行しますか？";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "本体ソフトウェアのダウンロードをする前に、PRESETの全てのデータをBackupすることができます。" +
                            System.Environment.NewLine +
                            "保存しますか？";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Starting PRESET data backup.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "All PRESET data can be backuped before starting software download."+
                            System.Environment.NewLine+
                            "Do you want to backup your preset data?";
                        break;
                }
            }

            return ret;
        }


        /// <summary>
        /// ST190_D02.　データ互換性なしのメッセージ
        /// </summary>
        public static String Get_ST190_D02_Msg(TEXT_NUM text_num)
        {
            // Backup/restore refusal because the data is incompatible. The body asks for an
            // application upgrade, and the English text quotes the application title.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "Preset Backup/Restoreが実行できません。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "このバージョンのデータと互換性がないため、Preset Backup及びRestoreが実行できません。" +
                            System.Environment.NewLine +
                            "SoundManagerソフトウェアのバージョンアップを行って下さい。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PXA-H800 software version is not compatible.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Due to this, the Sound Manager can not backup/restore the PRESET data from PXA-H800." +
                            System.Environment.NewLine +
                            "To fix this issue, please upgrade to the latest software version of \"Sound Manager for PXA-H800\".";
                        break;
                }
            }

            return ret;
        }

        /// <summary>
        /// ST190_D03.　バックアップが終わったとき
        /// </summary>
        public static String Get_ST190_D03_Msg(TEXT_NUM text_num)
        {
            // Backup completion notice. The body says the software download comes next.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "バックアップが完了しました。";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "続けてPXA-H800のバージョンアップを開始します。";
                        break;
                }
            }

            // 英語
            else
            {
                switch (text_num)
                {
                    case TEXT_NUM.TITLE_TEXT:
                        ret = "PRESET data backup is completed.";
                        break;

                    case TEXT_NUM.MAIN_TEXT:
                        ret = "Press OK button to start software download to PXA-H800.";

                        break;
                }
            }

            return ret;
        }

        #endregion

        /// <summary>
        /// Software Downloadでエラーが発生したときのメッセージ
        /// </summary>
        public static String Get_DwonloadError_Msg(String errorMsg)
        {
            // Download failure text with the caller's errorMsg inserted in parentheses. Its three
            // lines follow the same pattern as Get_FrontDwonloadError_Msg, which builds the same
            // text from a byte code instead of a string.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "Software Download中にエラー(Error:" + errorMsg + ")が発生しました。" +
                        System.Environment.NewLine +
                        "本体の電源を切り、USBケーブルを抜いてください。" +
                        System.Environment.NewLine +
                        "本アプリケーションは強制終了します。";
            }

            // 英語
            else
            {
                // For errorMsg "Timeout", the English first line reads "The error( Error: Timeout)
                // occurred during software download."; a null errorMsg leaves only the label
                // inside the parentheses.
                ret = "The error( Error: " + errorMsg + ") occurred during software download." +
                       System.Environment.NewLine +
                       "Turn off PXA-H800 and disconnect USB cable." +
                       System.Environment.NewLine +
                       "This application will be closed.";

            }
            return ret;
        }

        /// <summary>
        /// フロントのSoftware Downloadでエラーが発生したときのメッセージ
        /// </summary>
        public static String Get_FrontDwonloadError_Msg(Byte errorCode)
        {
            // Turns a byte error code into a label and places it in the same download failure text
            // as Get_DwonloadError_Msg. The numeric code itself never appears in the output.
            String ret = "No Language...";
            // Every switch branch, including default, assigns text, so the compiler accepts its
            // use below without an initializer.
            String text;

            // Maps the byte code to a label. Codes 129 and any other unlisted value give the same
            // "Download Error" text, so only 1 and 2 are distinct.
            switch (errorCode)
            {
                case 1:
                    text = "Protect Error";
                    break;
                case 2:
                    text = "Connection Error";
                    break;
                case 129:
                    text = "Download Error";
                    break;
                default:
                    text = "Download Error";
                    break;
            }

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                // For errorCode 2, the Japanese first line embeds "Connection Error" in
                // parentheses; the label is in English in both languages.
                ret = "Software Download中にエラー(Error:" + text + ")が発生しました。" +
                        System.Environment.NewLine +
                        "本体の電源を切り、USBケーブルを抜いてください。" +
                        System.Environment.NewLine +
                        "本アプリケーションは強制終了します。";
            }

            // 英語
            else
            {
                ret = "The error( Error: " + text + ") occurred during software download." +
                       System.Environment.NewLine +
                       "Turn off PXA-H800 and disconnect USB cable." +
                       System.Environment.NewLine +
                       "This application will be closed.";

            }
            return ret;
        }


        /// <summary>
        /// OFF LINEモード中にUSBケーブルが接続されました。アプリケーションを終了しますのメッセージ
        /// </summary>
        public static String Get_USB_Attach_Msg()
        {
            // Two-line notice that the USB cable was attached in offline mode and the application
            // will close. It is the first two lines of Get_ST000_D09_DataNotSave_Msg, without the
            // save question.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "OFF LINEモード中にUSBケーブルが接続されました。" + System.Environment.NewLine +
                        "アプリケーションを終了します。";
            }

            // 英語
            else
            {
                ret = "USB cable is connected during OFF_LINE mode." + System.Environment.NewLine +
                        "This application will be closed.";
            }
            return ret;
        }

        /// <summary>
        /// ON LINEモード中にUSBケーブルが切断されました。アプリケーションを終了しますのメッセージ
        /// </summary>
        public static String Get_USB_Detach_Msg()
        {
            // Counterpart of Get_USB_Attach_Msg for a cable removed in online mode. Both languages
            // have two lines, with the closing notice second.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                ret = "本体接続中にUSBケーブルが切断されました。" + System.Environment.NewLine +
                        "アプリケーションを終了します。";
            }

            // 英語
            else
            {
                ret = "USB cable is disconnected during ON_LINE mode." + System.Environment.NewLine +
                        "This application will be closed.";
            }
            return ret;
        }

        /// <summary>
        /// 測定中に表示したエラー Dialog
        /// </summary>
        public static String Get_AutomaticMeasurement_Error_Msg(SETUP_ERROR_CODE code, int error_no)
        {
            // Codes without a case keep the "No Language..." text. SPEAKER_DETECT_ERROR and
            // LEVEL_RANGE_ERROR share one message.
            String ret = "No Language...";

            // 日本語
            if ((MyCulture_LCID & 0x00FF) == 0x0011)
            {
                // Switches on the SETUP_ERROR_CODE value. error_no is used only in the
                // CONNECTION_ERROR text; the other codes ignore it.
                switch (code)
                {
                    case SETUP_ERROR_CODE.CONNECTION_ERROR:
                        // error_no is appended directly after "Error Code" with no space. For
                        // example, 5 produces "Error Code5)".
                        ret = "通信エラーが発生しました。（Error Code" + error_no.ToString() + ")" +
                              System.Environment.NewLine + "今の処理がキャンセルされます。";
                        break;

                    case SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR:
                        // The noise message has no follow-up instruction and ends with a newline,
                        // leaving room for text the caller appends.
                        ret = "環境騒音レベルが高すぎます。" + System.Environment.NewLine;
                        break;

                    case SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR:
                    case SETUP_ERROR_CODE.LEVEL_RANGE_ERROR:
                        // The two-line text asks the user to check the amplifier and speaker
                        // connections and measure again.
                        ret = "スピーカー信号レベルが低すぎます。" +
                              System.Environment.NewLine +
                              "アンプ、スピーカーの接続を確認して、再測定して下さい。";
                        break;
                }

            }

            // 英語
            else
            {
                switch (code)
                {
                    case SETUP_ERROR_CODE.CONNECTION_ERROR:
                        // Same code formatting as the Japanese text: error_no 5 gives "(Error
                        // code5)", with a lowercase "code".
                        ret = "Communication error occurs. (Error code" + error_no.ToString() + ")" +
                              System.Environment.NewLine + "Current process is canceled.";
                        break;

                    case SETUP_ERROR_CODE.NOISE_LV_OVER_ERROR:
                        // Like the Japanese noise text, this ends with a newline and has no second
                        // sentence.
                        ret = "Enviromental noise level excess the limit." + System.Environment.NewLine;
                        break;

                    case SETUP_ERROR_CODE.SPEAKER_DETECT_ERROR:
                    case SETUP_ERROR_CODE.LEVEL_RANGE_ERROR:
                        ret = "The speaker level is too low." +
                              System.Environment.NewLine +
                              "Check amplifier and speaker, and remeasure.";
                        break;
                }

            }

            return ret;
        }
    }
}
