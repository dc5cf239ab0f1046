/*
 * Declares a single parameterless CleanUp method that implementers run on demand.
 */
namespace PelnoLia.Framework.Core
{
    public interface ICleanable
    {
        void CleanUp();
    }
}
