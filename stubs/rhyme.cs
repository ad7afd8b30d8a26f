// Stand-in for the rhyme effect runtime: only the rymFXBinary base class that the EeL components
// derive from. The runtime itself, which loads and plays an effect's data, can't be had here.
namespace rhyme
{
    /// <summary>
    /// Base of every effect component; GetName gives the key by which the runtime loads the effect's data.
    /// </summary>
    public abstract class rymFXBinary
    {
        public abstract string GetName();
    }
}
