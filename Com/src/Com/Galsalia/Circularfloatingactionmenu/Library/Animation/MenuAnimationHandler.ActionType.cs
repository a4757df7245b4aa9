using Android.Runtime;
using Android.Graphics;

namespace Com.Galsalia.Circularfloatingactionmenu.Library.Animation
{
    public partial class MenuAnimationHandler
    {
        protected internal partial class ActionType
        {
        }
    }
}
