/*
 * Extends the write register with a caller-supplied starting word, an error event that subclasses
 * raise through MakeParamErrorEvent, and its own bit-range reader.
 */
using System;

namespace Fenbevel
{
    //общее представление для регистра "на запись" для проверки на максимальное значение
    public abstract class BaseWrRegisterMAX : BaseWrRegister
    {
        public BaseWrRegisterMAX(uint addr, uint reg)
            : base(addr)
        {
            // Replaces the whole word, including the address bits the base constructor just set,
            // so the address bits come only from reg.
            this.reg = reg;
        }

        event Action paramErrorEvent;
        public event Action ParamErrorEvent
        {
            add
            {
                paramErrorEvent += value;
            }
            remove
            {
                paramErrorEvent -= value;
            }
        }


        protected void MakeParamErrorEvent()
        {
            if (paramErrorEvent != null)
                paramErrorEvent();
        }
        protected uint ReadFromReg(int firstbit, int lastbit)
        {
            uint mask = 0;
            int size = lastbit - firstbit + 1;
            for (int i = 0; i < size; i++)
            {
                mask |= (1u << i);
            }
            mask <<= firstbit;
            return (reg & mask) >> firstbit;
        }
        protected uint ReadFromReg(int firstbit)
        {
            // Returns the bit as 0 or 1 rather than as a bool.
            return ReadFromReg(firstbit, firstbit);
        }
    }
}
