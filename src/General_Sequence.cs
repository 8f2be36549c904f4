/*
 * Names a numbering sequence, with a flag for simultaneous transactions. Generators lists its
 * General_SequenceGenerator rows, which link back through SequenceId and Sequence.
 */
namespace TalleNo
{
    public class General_Sequence
    {
        #region Primitive Properties

        public string Name
        {
            get;
            set;
        }

        public bool SimultaneousTransactions
        {
            get;
            set;
        }

        public System.Guid Id
        {
            get;
            set;
        }

        #endregion

        #region Navigation Properties

        public System.Collections.Generic.IEnumerable<General_SequenceGenerator> Generators
        {
            get;
            set;
        }

        #endregion
    }
}
