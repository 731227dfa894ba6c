/*
 * Declares asynchronous contact operations: listing the contacts of a given branch for a doctor,
 * and sending a contact email whose outcome comes back as a bool.
 */
using System.Collections.Generic;
using System.Threading.Tasks;

using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;

namespace BELNEREN.Doctor.Services.Abstract.Data
{
    public interface IContactService
    {
        Task<ResponseMessage<List<ContactDto>>> GetBranchContactsForDoctor(int branchId);

        Task<ResponseMessage<bool>> SendContactMail(ContactEmailDto item);
    }
}
