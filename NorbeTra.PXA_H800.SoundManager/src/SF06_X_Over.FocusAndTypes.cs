/*
 * Handles the crossover form's focus events and defines its drawing colors, graph and line index
 * enums, and a cursor record. Activation sets the shared X_Over_Foucus_Flag and calls
 * ChMute_AllOnToOn_Foucus only when the flag was not already set. Deactivation clears the flag, so
 * that call runs once per activate–deactivate cycle.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NorbeTra.PXA_H800.SoundManager;

namespace NorbeTra.PXA_H800.SoundManager
{
    public partial class SF06_X_Over : SubBase
    {
        private void SF06_X_Over_Activated(object sender, EventArgs e)
        {
            Log.Write("[SF06] Foucus Activated");

            // A repeated Activated event without a Deactivate in between skips the mute call, but
            // the layer notification below still runs every time.
            if (m_ApplicationSettings.X_Over_Foucus_Flag != true)
            {
                m_ApplicationSettings.X_Over_Foucus_Flag = true;
                m_ApplicationSettings.ChMute_AllOnToOn_Foucus(m_DeviceIF);
            }
            m_ApplicationSettings.SubFormLayer_FoucuseActivated(this);
        }

        private void SF06_X_Over_Deactivate(object sender, EventArgs e)
        {
            Log.Write("[SF06] Foucus Deactivate");
            m_ApplicationSettings.X_Over_Foucus_Flag = false;
        }

        //-------------------------------------------------------------------------
        #region Definition
        private static readonly Color COLOR_GRAPH = Color.Transparent;
        private static readonly Color COLOR_GRID = Color.FromArgb(73, 88, 113);
        private static readonly Color COLOR_GRID_TEXT = Color.FromArgb(90, 215, 245);
        private static readonly Color[] COLOR_CURVE = new Color[] { Color.FromArgb(218, 0, 0), Color.FromArgb(151, 0, 172), Color.FromArgb(0, 119, 189), Color.FromArgb(0, 185, 186), Color.FromArgb(151, 227, 0), Color.FromArgb(234, 120, 0) };
        private static readonly Color COLOR_CURSOR = Color.FromArgb(255, 153, 153);
        private static readonly Color COLOR_CURSOR_BK = Color.Black;
        private static readonly Color COLOR_CURSOR_MV = Color.FromArgb(255, 255, 170);       // Light Yellow


        /// <summary>
        /// MAX comes after the last real member, so its value (2 here, 3 for DOMAIN_XO_LINE) equals
        /// the member count and can size arrays.
        /// </summary>
        private enum DOMAIN_XO_GRAPH
        {
            L = 0,
            R,
            MAX,
        }
        private enum DOMAIN_XO_LINE
        {
            HPF_SLOPE = 0,
            LEVEL,
            LPF_SLOPE,
            MAX,
        }
        /// <summary>
        /// This is a value type, so a copy taken from an array or field is independent, and changes
        /// must be written back to the original slot.
        /// </summary>
        private struct XO_CURSOR
        {
            public int X;
            public int Y;
            public float Freq;
            public float Gain;
            public float Slope;
            public bool Enabled;
        }//-------------------------------------------------------------------------
        #endregion
        //-------------------------------------------------------------------------
    }
}
