/*
 * Names the data object kinds that the problem-subtypes service's GetDataInterface can create.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [Guid("104721AD-FFA8-470B-B075-3DAC58DEC9D5")]
    public enum ServiceCallProblemSubTypesServiceDataInterfaces
    {
        scpstsServiceCallProblemSubType = 0,
        scpstsServiceCallProblemSubTypeParamsCollection = 1,
        /// <summary>
        /// Two requests a single parameters object, for example to fetch or delete one subtype.
        /// </summary>
        scpstsServiceCallProblemSubTypeParams = 2
    }
}
