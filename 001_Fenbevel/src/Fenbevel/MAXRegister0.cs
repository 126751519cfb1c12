/*
 * Wraps a write register whose INT, N and FRAC fields are exposed as int properties. Each setter
 * checks its value, throws an Exception with a Russian message on a bad one, and otherwise stores
 * it through the base class helpers. The N check depends on the INT value already stored, so INT
 * has to be set before N. Changing INT later does not recheck N.
 */
using System;

namespace Fenbevel
{
    public class MAXRegister0 : BaseWrRegisterMAX
    {
        public int INT
        {
            get
            {
                return (int)ReadFromReg(31);
            }
            set
            {
                if ((value > 1)||(value < 0))
                {
                    throw new Exception("Неверное значение поля INT в Register 0, должно быть 0 или 1.");
                }
                WriteToReg((uint)value, 31);
            }
        }
        public int N
        {
            get
            {
                return (int)ReadFromReg(15, 30);
            }
            set
            {
                // The allowed range comes from the INT already held. For example, 17 is rejected
                // when INT is 0 (floor 19) but accepted when INT is 1 (floor 16). 65535 is the
                // largest value that fits positions 15 to 30.
                switch (INT)
                {
                    case 0:
                        {
                            if ((value < 19) || (value > 4091))
                            {
                                throw new Exception("Неверное значение поля N в Register 0: для INT=0 диапазон значений [19;4091]");
                            }
                            break;
                        }
                    case 1:
                        {
                            if ((value < 16) || (value > 65535))
                            {
                                throw new Exception("Неверное значение поля N в Register 0: для INT=1 диапазон значений [16;65535]");
                            }
                            break;
                        }
                }
                WriteToReg((uint)value, 15, 30);
            }
        }
        public int FRAC
        {
            get
            {
                return (int)ReadFromReg(3, 14);
            }
            set
            {
                if ((value < 0) || (value > 4095))
                {
                    throw new Exception("Неверное значение поля FRAC в Register 0. Должно лежать в диапазоне [0;4095].");
                }
                WriteToReg((uint)value, 3, 14);
            }
        }

        /// <summary>
        /// Passes 0, matching the class name, and a fixed constant to the base constructor.
        /// </summary>
        public MAXRegister0(): base(0, 0x7D0000)
        {

        }

    }
}
