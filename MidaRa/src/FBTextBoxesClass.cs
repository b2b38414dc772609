/*
 * Declares a creatable COM class for text box collections. Besides paired index and id forms of
 * read, write, edit and delete, it can lay out its text boxes, export one box's properties as XML,
 * and build a new box from XML, which returns the new id. XML crosses as a BSTR in both
 * directions.
 */
namespace MidaRa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("88D70BEC-847D-41B9-A55A-DC7EAB653226"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FBTextBoxesClass : IFBTextBoxes, FBTextBoxes
    {
        /// <summary>
        /// The properties object crosses as an interface pointer, and the bool is the call result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern bool GetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool IDExists([In] int id);
        /// <summary>
        /// Returns an int from a position; the ByID members take the same int type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern int GetID([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern bool GetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern bool SetProperties([In] int index, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern bool SetPropertiesByID([In] int id, [In, MarshalAs(UnmanagedType.Interface)] FBTextBoxProperties properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern bool EditProperties([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool EditPropertiesByID([In] int id);
        /// <summary>
        /// Delete uses DispId 4, out of declaration order, so dispatch clients rely on the number
        /// and not on where the member sits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern bool Delete([In] int index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern bool DeleteByID([In] int id);
        /// <summary>
        /// Takes no arguments and returns nothing; its only output is whatever state it changes on
        /// the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void DistributeTextBoxes();
        /// <summary>
        /// The XML string is written only, through an out BSTR; the caller's variable receives a
        /// managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xc9)]
        public virtual extern bool GetPropertiesAsXml([In] int index, [Out, MarshalAs(UnmanagedType.BStr)] out string xml_properties);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xca)]
        public virtual extern bool GetPropertiesAsXmlById([In] int id, [Out, MarshalAs(UnmanagedType.BStr)] out string xml_properties);
        /// <summary>
        /// The XML input is a BSTR, and the id of the created object comes back through object_id,
        /// a form GetPropertiesAsXmlById accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xcb)]
        public virtual extern bool CreateObjectFromXml([In, MarshalAs(UnmanagedType.BStr)] string xml_properties, out int object_id);
    }
}
