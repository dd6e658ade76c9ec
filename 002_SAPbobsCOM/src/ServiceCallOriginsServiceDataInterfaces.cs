/*
 * Names the data object kinds that the origins service's GetDataInterface can create.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [Guid("A5171D1C-012C-4FD2-8EE9-4EBE6E327703")]
    public enum ServiceCallOriginsServiceDataInterfaces
    {
        /// <summary>
        /// Zero requests an empty origin record for add or update.
        /// </summary>
        scosServiceCallOrigin = 0,
        scosServiceCallOriginParamsCollection = 1,
        scosServiceCallOriginParams = 2
    }
}
