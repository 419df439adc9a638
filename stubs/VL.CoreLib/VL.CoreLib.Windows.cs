// Stand-in for the CoreLib window nodes (_VL_CoreLib_Windows_.System.Windows SetWindowMode, SetWindowState):
// plain, as the renderers are; they hand on the window they are given when it is a Form, and draw nothing.
using VL.Core;

namespace _VL_CoreLib_Windows_.System.Windows
{
    public sealed class SetWindowMode_AMQAfEPV6P2OO4P09IyY5H
    {
        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Create(NodeContext Node_Context) => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H();
        public static SetWindowMode_AMQAfEPV6P2OO4P09IyY5H CreateDefault() => new SetWindowMode_AMQAfEPV6P2OO4P09IyY5H();

        public SetWindowMode_AMQAfEPV6P2OO4P09IyY5H Update(object Input_In, bool Fullscreen_In, bool Borders_In, bool Top_Most_In, out global::System.Windows.Forms.Form Output_Out)
        {
            // Unlike CoreLib, which applies fullscreen, borders and top-most to the form, this
            // stub ignores them.
            Output_Out = Input_In as global::System.Windows.Forms.Form;
            return this;
        }
    }

    public sealed class SetWindowState_NN7pI7FI1mWOUtJE7erhXK
    {
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK Create(NodeContext Node_Context) => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();
        public static SetWindowState_NN7pI7FI1mWOUtJE7erhXK CreateDefault() => new SetWindowState_NN7pI7FI1mWOUtJE7erhXK();

        public SetWindowState_NN7pI7FI1mWOUtJE7erhXK Update(object Input_In, string Title_In, global::System.Windows.Forms.FormBorderStyle Border_Style_In, bool Desktop_Bounds_In, global::System.Windows.Forms.FormWindowState Window_State_In, bool Apply_In, out global::System.Windows.Forms.Form Output_Out)
        {
            // Title, border style, bounds, state and Apply are ignored here too.
            Output_Out = Input_In as global::System.Windows.Forms.Form;
            return this;
        }
    }
}
