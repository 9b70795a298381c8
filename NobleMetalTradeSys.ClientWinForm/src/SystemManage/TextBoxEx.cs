/*
 * Text box that blocks input-method composition. It drops the IME start, composition and end
 * messages and passes every other message to the base handler unchanged.
 */
using System.Windows.Forms;

namespace NobleMetalTradeSys.ClientWinForm.SystemManage
{
    public class TextBoxEx : System.Windows.Forms.TextBox
    {
        protected override void WndProc(ref Message m)
        {
            const int WM_IME_STARTCOMPOSITION = 0x10D;  
            const int WM_IME_COMPOSITION = 0x10F;  
            const int WM_IME_ENDCOMPOSITION = 0x10E; 

            // Returning without calling base.WndProc discards the message, so composition never
            // reaches the default text box handling.
            if (m.Msg == WM_IME_STARTCOMPOSITION)
            { 
                return; 
            }
            else if (m.Msg == WM_IME_COMPOSITION) 
            { 
                return; 
            }
            else if (m.Msg == WM_IME_ENDCOMPOSITION) 
            { 
                return; 
            } 
            base.WndProc(ref m); 
        }
    }
}
