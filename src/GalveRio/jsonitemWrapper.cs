namespace GalveRio
{
    public partial class jsonitemWrapper
    {
        /// <summary>
        /// The member of that name: a null item, since no kind but an object has members.
        /// </summary>
        public virtual jsonitemWrapper this[string name]
        {
            get
            {
                return new jsonitemWrapper();
            }
        }
    }
}
