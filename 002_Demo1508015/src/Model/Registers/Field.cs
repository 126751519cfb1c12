/*
 * Names an inclusive bit range lobit..hibit of a register word together with its default value;
 * the two-argument constructor makes a one-bit field.
 */
namespace Demo_1508МТ015.Model.Registers
{
    public class Field
    {

        public int lobit { get; private set; }
        public int hibit { get; private set; }
        public uint defvalue;

        public Field(uint defval, int lobit, int hibit)
        {
            this.lobit = lobit;
            this.hibit = hibit;
            this.defvalue = defval;
        }

        public Field(uint defval, int fb)
            : this(defval, fb, fb)
        {}
    }
}
