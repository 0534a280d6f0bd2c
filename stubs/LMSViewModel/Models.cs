// Stand-in for the maker's LMS view models (LMSViewModel.Models): the response model that the LMS
// sync of BL.Utilities.blSyncLMSData answers.
namespace LMSViewModel.Models
{
    public class ResponseModel
    {
    }
}
