/*
 * Specializes RegistrationController for ICHEERSService without adding members.
 */
using TelroLia.Services.Contracts;
using TelroLia.UI.Process;
using System.Net.Http;

namespace TelroLia.UI.Process
{
    public class CHEERSController : RegistrationController<ICHEERSService>
    {
    }
}
