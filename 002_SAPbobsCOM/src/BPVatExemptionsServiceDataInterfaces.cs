/*
 * Names the three data-interface kinds, numbered 0 to 2, that the GetDataInterface method of
 * BPVatExemptionsServiceClass takes.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("A2081F16-9ED9-4D67-B74E-2E1322C61AA9")]
    public enum BPVatExemptionsServiceDataInterfaces
    {
        bpvesBPVatExemptions = 0,
        bpvesBPVatExemptionsParamsCollection = 1,
        bpvesBPVatExemptionsParams = 2
    }
}
