/*
 * Reads a branch's doctor contact list and posts contact messages, both through NetworkClient with
 * the stored token.
 */
using System.Collections.Generic;
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Networking.Abstract;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract;

namespace BELNEREN.Doctor.Repositories.Concrete
{
    public class ContactRepository : BaseRepository, IContactRepository
    {
        public ContactRepository(INetworkClient networkClient, ISettingsService settingsService) : base(networkClient,
            settingsService)
        {
        }

        public async Task<ResponseMessage<List<ContactDto>>> GetBranchContactsForDoctor(int branchId)
        {
            // branchId goes straight into the path; for example, 12 gives
            // .../branches/12/contacts/doctor.
            var url = $"{MobileUrl}/branches/{branchId}/contacts/doctor";

            return await networkClient.GetDataFromApi<List<ContactDto>>(url);
        }

        public async Task<ResponseMessage<bool>> SendContactMail(ContactEmailDto item)
        {
            var url = $"{MobileUrl}/contact/employee";

            // serialize is left false, so the response is never parsed. Data stays false, and
            // success shows only through IsCorrect.
            return await networkClient.SendToApi<bool>(url, item);
        }
    }
}
