/*
 * A plain data holder with public get and set on every property and no checks, so callers fill and
 * read it directly.
 */
namespace LORVETRO.UserBL
{
    /// <summary>
    /// A new user's record as the activation page (324 UserActivation) hands it to the trading server's user upload
    /// (UserMSMQUpload): its login, products, personal details, address and the registration's activation id.
    /// </summary>
    public class User
    {
        public string IncrementalId { get; set; }
        /// <summary>
        /// ProductsAllowed, Category, Status and PwdSendMode are ints that default to 0 when unset,
        /// and nothing here limits their range.
        /// </summary>
        public int ProductsAllowed { get; set; }
        public string Mode { get; set; }
        public string NewUserRegistrationId { get; set; }
        public string GroupId { get; set; }
        public string UserId { get; set; }
        public int Category { get; set; }
        public int Status { get; set; }
        public string Role { get; set; }
        /// <summary>
        /// LoginThroughOdin and OdinUser are separate flags; nothing in this class ties one to the
        /// other.
        /// </summary>
        public bool LoginThroughOdin { get; set; }
        public bool OdinUser { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        /// <summary>
        /// DateOfBirth is kept as text, so this type enforces no date format; that is left to
        /// whoever reads it.
        /// </summary>
        public string DateOfBirth { get; set; }
        public string Gender { get; set; }
        public string FatherHusbandName { get; set; }
        public string PANNo { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string AddressLine3 { get; set; }
        public string State { get; set; }
        public string City { get; set; }
        public string PINCode { get; set; }
        public string Phone { get; set; }
        public string MobileNo { get; set; }
        public string Fax { get; set; }
        public string EMailId { get; set; }
        public string Occupation { get; set; }
        public string TaxStatus { get; set; }
        public bool IsKYCCompleted { get; set; }
        public bool IsForm60Submitted { get; set; }
        public int PwdSendMode { get; set; }
        /// <summary>
        /// Password is an ordinary string property like the others.
        /// </summary>
        public string Password { get; set; }
        public string ActivationGUID { get; set; }
    }
}
