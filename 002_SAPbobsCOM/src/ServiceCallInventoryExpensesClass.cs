/*
 * Exposes the same line calls as the activities wrapper, SetCurrentLine, Add and Delete, for
 * service-call inventory expense lines.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("692B8669-26B5-4D4F-A768-F92576E3EF85")]
    public class ServiceCallInventoryExpensesClass : IServiceCallInventoryExpenses, ServiceCallInventoryExpenses
    {
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(4)]
        public virtual extern void Add();
        /// <summary>
        /// Delete is bound to DispId 12 here but to 7 in the activities wrapper, so these numbers
        /// cannot be copied between the classes.
        /// </summary>
        [DispId(12)]
        public virtual extern void Delete();
    }
}
