/*
 * Exposes line handling for service-call activities through COM: SetCurrentLine takes a line
 * number, and Add and Delete are forwarded to the COM object by their DispId values.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [Guid("0ED9BFD6-A5ED-40D2-8645-BE4ED8AC9CE5"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallActivitiesClass : IServiceCallActivities, ServiceCallActivities
    {
        /// <summary>
        /// The DispId, not the order of declaration, decides which COM member runs.
        /// </summary>
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(4)]
        public virtual extern void Add();
        [DispId(7)]
        public virtual extern void Delete();
    }
}
