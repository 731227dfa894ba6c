using System.Collections.Generic;
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract.Data;

namespace BELNEREN.Doctor.Services.Concrete.Data
{
    /// <summary>
    /// Thin pass-through to the contact repository; branchId and the mail item reach it unchanged,
    /// with no checks here.
    /// </summary>
    public class ContactService : IContactService
    {
        private readonly IContactRepository repository;

        public ContactService(IContactRepository repository)
        {
            this.repository = repository;
        }

        public Task<ResponseMessage<List<ContactDto>>> GetBranchContactsForDoctor(int branchId) => repository.GetBranchContactsForDoctor(branchId);

        public Task<ResponseMessage<bool>> SendContactMail(ContactEmailDto item) => repository.SendContactMail(item);
    }
}
