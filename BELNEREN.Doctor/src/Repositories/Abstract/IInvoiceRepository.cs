/*
 * Invoice operations: save, accept, reject through a RejectDto, list pages of invoices (page 0,
 * size 1000 by default), and fetch one by id. Each returns invoice data in a ResponseMessage.
 */
using BELNEREN.Doctor.Models;
using BELNEREN.Doctor.Models.API;
using System.Threading.Tasks;

namespace BELNEREN.Doctor.Repositories.Abstract
{
    public interface IInvoiceRepository
    {
        Task<ResponseMessage<InvoiceDto>> SaveInvoice(InvoiceDto invoice);
        Task<ResponseMessage<InvoiceDto>> AcceptInvoice(InvoiceDto invoice);
        Task<ResponseMessage<InvoiceDto>> RejectInvoice(RejectDto rejectDto);

        Task<ResponseMessage<PageDto<InvoiceDto>>> GetSimpleInvoices(int page = 0, int size = 1000);

        Task<ResponseMessage<InvoiceDto>> GetSimpleInvoice(int id);


    }
}
