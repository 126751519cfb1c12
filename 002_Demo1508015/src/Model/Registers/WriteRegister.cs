using Demo_1508МТ015.Model.Device;

namespace Demo_1508МТ015.Model.Registers
{
    public abstract class WriteRegister : Register
    {
        uint backup_data;
        public bool isUpdated { get; private set; }

        public WriteRegister(uint addr, InputOutput io) : base(addr, io) { }

        
        /// <summary>
        /// Saves the value held before this change so that a failed write can restore it. Only the
        /// latest change is kept.
        /// </summary>
        protected void SetField(dynamic value, Field f)
        {
            backup_data = Data;
            this.load(value, f);
            isUpdated = true;
        }

        /// <summary>
        /// Nothing is sent until some field has been set. isUpdated is never cleared, so each later
        /// call writes again.
        /// </summary>
        public bool write()
        {
            bool flag = true;
            if (isUpdated)
            {
                flag = io.write(this);
            }
            // After a failed write only the most recent SetField is undone. Earlier changes stay
            // in data. A successful write makes the written value the one to restore.
            if (!flag)
                backup();
            else
                backup_data = Data;
            return flag;
        }
        public virtual void backup()
        {
            data = backup_data;
        }
    }
}
