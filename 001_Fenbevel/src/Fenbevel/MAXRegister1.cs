/*
 * Follows the same pattern as register 0 for the CPOC, CPL, CPT, P and M fields. Each setter
 * rejects an out-of-range value with an Exception before writing anything, and each getter casts
 * the stored field to int.
 */
using System;

namespace Fenbevel
{
    public class MAXRegister1 : BaseWrRegisterMAX
    {
        public int CPOC
        {
            get
            {
                return (int)ReadFromReg(31);
            }
            set
            {
                if ((value > 1) || (value < 0))
                {
                    throw new Exception("Неверное значение поля CPOC в Register 1, должно быть 0 или 1.");
                }
                WriteToReg((uint)value, 31);
            }
        }
        public int CPL
        {
            get
            {
                return (int)ReadFromReg(29, 30);
            }
            set
            {
                // Only 0 and 1 pass this check, even though the field is given positions 29 and
                // 30, so 2 and 3 are refused.
                if ((value < 0) || (value > 1))
                {
                    throw new Exception("Неверное значение поля CPL в Register 1, должно быть 0 или 1.");
                }
                WriteToReg((uint)value, 29, 30);
            }
        }
        public int CPT
        {
            get
            {
                return (int)ReadFromReg(27, 28);
            }
            set
            {
                // Accepts 0, 2 and 3 only. The value 1 is refused explicitly alongside the range
                // check.
                if ((value < 0) || (value > 3) ||(value ==1))
                {
                    throw new Exception("Неверное значение поля CPT в Register 1, должно быть 0, 2 или 3.");
                }
                WriteToReg((uint)value, 27, 28);
            }
        }
        public int P
        {
            get
            {
                return (int)ReadFromReg(15, 26);
            }
            set
            {
                // Positions 15 to 26 are twelve wide, so 4095 is the largest value they hold. M at
                // positions 3 to 14 has the same limit.
                if ((value < 0) || (value >4095))
                {
                    throw new Exception("Неверное значение поля P в Register 1. Должно лежать в диапазоне [0;4095].");
                }
                WriteToReg((uint)value, 15, 26);
            }
        }
        public int M
        {
            get
            {
                return (int)ReadFromReg(3, 14);
            }
            set
            {
                if ((value < 0) || (value > 4095))
                {
                    throw new Exception("Неверное значение поля M в Register 1. Должно лежать в диапазоне [0;4095].");
                }
                WriteToReg((uint)value, 3, 14);
            }
        }

        /// <summary>
        /// Passes 1, matching the class name, and a fixed constant to the base constructor.
        /// </summary>
        public MAXRegister1() : base(1, 0x2000FFF9)
        {

        }

    }
}
