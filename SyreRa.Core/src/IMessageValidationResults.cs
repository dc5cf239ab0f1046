/*
 * Result of validating a message, given overall and separately for its text and picture.
 */
namespace SyreRa.Core
{
	public interface IMessageValidationResults
    {        
        bool IsValid { get; }
        bool IsTextValid { get; }
        bool IsPictureValid { get; }
    }
}
