/*
 * Grid subclass that holds gradient settings: a comma-separated hex color string and a direction
 * mode. Colors parses the string again on every read. No drawing happens here.
 */
using Xamarin.Forms;
using System;

namespace BELNEREN.Doctor.Controls
{
    /// <summary>
    /// Eight directions: the four sides and the four corners.
    /// </summary>
    public enum GradientColorGridMode
    {
        ToRight, ToLeft, ToTop, ToBottom, ToTopLeft, ToTopRight, ToBottomLeft, ToBottomRight
    }

    public class GradientLayout : Grid
    {
        private string _colorsList;
        public string ColorsList{
            get
            {
                return _colorsList;
            }
            set
            {
                if (string.Equals(_colorsList, value, StringComparison.Ordinal))
                {
                    return;
                }
                _colorsList = value;
                // Also raises a change for the derived Colors, so bindings on either property
                // refresh.
                OnPropertyChanged("Colors");
                OnPropertyChanged("ColorsList");
            }
        }

        public Color[] Colors
        {
            get
            {
                // ColorsList must be set before Colors is read, because Split is called on it
                // directly. For example, "#fff, #000" gives two colors after trimming.
                var split = ColorsList.Split(',');
                var ret = new Color[split.Length];
                for (var i = 0; i < split.Length; i++)
                {
                    ret[i] = Color.FromHex(split[i].Trim());
                }
                return ret;
            }
        }


        private GradientColorGridMode mode;
        public GradientColorGridMode Mode {
            get
            {
                return mode;
            }

            set
            {
                if (mode == value)
                    return;
                mode = value;
                OnPropertyChanged();
            }
        }
    }
}
