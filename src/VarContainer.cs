/*
 * Holds state as public fields with no methods or logic: crop, size and ratio values, their text
 * forms, and three parallel ratio tables, all readable and writable by any code holding the
 * instance.
 */
namespace WindowsFormsApplication1
{
    public class VarContainer
    {
        public ulong Bar_Scale_Selected;
        public ulong Crop_B;
        public ulong Crop_L;
        public ulong Crop_R;
        public ulong Crop_T;
        public ulong Cropped_X;
        public ulong Cropped_Y;
        public double Error_Ar;
        public double Error_Ar_Bar;
        public bool Manual;
        public ulong Max_Dimension_Slider;
        public double Par_In_Use;
        public ulong Par_Selected;
        public double Resize_Ar;
        public ulong Resize_Y;
        public ulong Par_M;

        public double[] Bar_Scale = new double[] {0.6, 1.2, 2.5};
        public bool skipEvents;
        public bool copied;
        public ulong Itu_On = 1;
        public double Source_Ar;
        public ulong X_Slider;

        public string Mkv;
        public string Source_Ar_Text;
        public string Resize_Ar_Text;
        public string Error_Ar_Text;
        public string Percent;
        public Mod Mod = Mod.Mod4;

        /// <summary>
        /// Ten entries parallel to Par_X and Par_Y, each equal to Par_X[i] divided by Par_Y[i]; for
        /// example, index 2 gives 16 / 15 = 1.0667, and indexes 0 and 1 both give 1.
        /// </summary>
        public double[] Par = new double[]
            {
                1, 1, 1.0666666666666667, 1.0925925925925926, 1.4222222222222223,
                1.4567901234567902, 0.8888888888888888, 0.91039776324119, 1.1851851851851851,
                1.2138636843215866
            };

        /// <summary>
        /// These are numerators for Par, so changing one entry means changing the matching Par_Y
        /// and Par entries too.
        /// </summary>
        public ulong[] Par_X = new ulong[]
            {
                1, 1,
                16, 59,
                64, 118, 8,
                34515, 32, 11505
            };

        public ulong[] Par_Y = new ulong[]
            {
                1, 1,
                15, 54,
                45, 81, 9,
                37912, 27, 9478
            };

        public ulong Resize_X = 1280;
        public ulong Source_X = 1920;
        public ulong Source_Y = 1080;
    }
}
