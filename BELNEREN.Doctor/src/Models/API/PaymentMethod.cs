/*
 * Payment method as an identifier and display name pair.
 */
namespace BELNEREN.Doctor.Models.API
{
    public class PaymentMethod
    {
        public int Id { get; set; }
        public string Name { get; set; }
    }
}
