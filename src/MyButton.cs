using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// The forms' own button type; each form's loadlbls translates it by its type name "MyButton".
    /// </summary>
    public class MyButton : Button
    {
    }
}
