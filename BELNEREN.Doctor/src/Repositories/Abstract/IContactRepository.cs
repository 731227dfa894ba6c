/*
 * Loads a doctor's contacts for a branch id and sends a contact email. Each result is wrapped in a
 * ResponseMessage.
 */
using BELNEREN.Doctor.Models.API;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace BELNEREN.Doctor.Repositories.Abstract
{
    public interface IContactRepository
    {
        Task<Models.ResponseMessage<List<Models.API.ContactDto>>> GetBranchContactsForDoctor(int branchId);
        Task<Models.ResponseMessage<bool>> SendContactMail(ContactEmailDto item);
    }
}
