/*
 * Invoice operations under the profile path of settingsService.Pesel. Paged and single reads use
 * GET; save, reject and accept use PUT, and each PUT parses the returned invoice into Data.
 */
using System.Threading.Tasks;
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using BELNEREN.Doctor.Networking.Abstract;
using BELNEREN.Doctor.Repositories.Abstract;
using BELNEREN.Doctor.Services.Abstract;

namespace BELNEREN.Doctor.Repositories.Concrete
{
    public class InvoiceRepository : BaseRepository, IInvoiceRepository
    {
        /// <summary>
        /// The defaults send page=0&amp;size=1000 in the query string.
        /// </summary>
        public async Task<ResponseMessage<PageDto<InvoiceDto>>> GetSimpleInvoices(int page = 0, int size = 1000)
        {
            var url =
                $"{MobileUrl}/profile/{settingsService.Pesel}/invoices?page={page}&size={size}";

            return await networkClient.GetDataFromApi<PageDto<InvoiceDto>>(url);
        }

        public async Task<ResponseMessage<InvoiceDto>> GetSimpleInvoice(int id)
        {
            var url = $"{MobileUrl}/profile/{settingsService.Pesel}/invoices/{id}";

            return await networkClient.GetDataFromApi<InvoiceDto>(url);
        }

        public async Task<ResponseMessage<InvoiceDto>> SaveInvoice(InvoiceDto invoice)
        {
            var url = $"{MobileUrl}/profile/{settingsService.Pesel}/invoices";

            return await networkClient.PutToApi<InvoiceDto>(url, invoice, true);
        }

        public async Task<ResponseMessage<InvoiceDto>> RejectInvoice(RejectDto rejectDto)
        {
            var url = $"{MobileUrl}/profile/{settingsService.Pesel}/invoices/rejected";

            // Goes to the fixed rejected path with RejectDto as the body; no invoice id appears in
            // the URL.
            return await networkClient.PutToApi<InvoiceDto>(url, rejectDto, true);
        }

        public async Task<ResponseMessage<InvoiceDto>> AcceptInvoice(InvoiceDto invoice)
        {
            // invoice.Id is read while building the URL. A null invoice therefore throws
            // NullReferenceException here, before NetworkClient's handlers can turn it into a
            // failed result.
            var url = $"{MobileUrl}/profile/{settingsService.Pesel}/invoices/{invoice.Id}/accept";

            return await networkClient.PutToApi<InvoiceDto>(url, invoice, true);
        }

        public InvoiceRepository(INetworkClient networkClient, ISettingsService settingsService) : base(networkClient, settingsService)
        {
        }

        
    }
}
