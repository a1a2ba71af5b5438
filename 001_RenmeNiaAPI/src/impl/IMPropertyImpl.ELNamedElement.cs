using System.Collections.Generic;

using RenmeNia.API.util;
using RenmeNia.API.icw2elem;
using RenmeNia.API.icw2im;

namespace RenmeNia.API.impl
{
    internal partial class IMPropertyImpl
    {
        /// <summary>
        /// Read and write are both forwarded to ELNamedElementImpl.
        /// </summary>
        public string Name
        {
            get
            {
                return ELNamedElementImpl.NameImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameImpl(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the information NameKind the element should write into the work list.
        /// It is mapped to <see cref="icw2elem.K_NAME" />.
        /// </summary>
        /// <value>The K_NAME value.</value>
        public K_NAME NameKind
        {
            // Returns the K_NAME value stored on the server.
            get
            {
                return ELNamedElementImpl.NameKindImpl(this);
            }
            set
            {
                ELNamedElementImpl.SetNameKindImpl(this, value);
            }
        }

        /// <summary>
        /// Gets QualifiedDisplayName this element.
        /// </summary>
        /// <value>The Information.</value>
        public string QualifiedDisplayName
        {
            get
            {
                // Read only; the value is supplied by ELNamedElementImpl.
                return ELNamedElementImpl.QualifiedDisplayNameImpl(this);
            }
        }

        /// <summary>
        /// Gets QualifiedName this element.
        /// </summary>
        /// <param name="refObj">The IMNamespaceAble.</param>
        /// <returns>Path as string.</returns>
        public string GetQualifiedName(ELNamespaceAble refObj)
        {
            // refObj is the namespace the qualified name is built against.
            return ELNamedElementImpl.GetQualifiedNameImpl(this, refObj);
        }

        /// <summary>
        /// Gets QualifiedTLName this element.
        /// </summary>
        /// <value>The Information.</value>
        public string QualifiedTLName
        {
            get
            {
                // Read only; the value is supplied by ELNamedElementImpl.
                return ELNamedElementImpl.QualifiedTLNameImpl(this);
            }
        }

        /// <summary>
        /// Gets ModifyNameDlgCheck this element.
        /// </summary>
        /// <param name="item">The element.</param>
        /// <returns>The ARG_Ask.</returns>
        public ARG_Ask GetModifyNameDlgCheck(string item)
        {
            // Checks the proposed name before ModifyNameDlg is called.
            return ELNamedElementImpl.GetModifyNameDlgCheckImpl(this, item);
        }

        /// <summary>
        /// Modifies the name of this element, opens a dialog and includes check of naming constraints.
        /// </summary>
        /// <param name="name">The new name.</param>
        /// <param name="checkCnstr">Sets check of naming constraints.</param>
        public void ModifyNameDlg(string name, bool checkCnstr)
        {
            // checkCnstr turns the naming constraint check on or off.
            ELNamedElementImpl.ModifyNameDlgImpl(this, name, checkCnstr);
        }

        /// <summary>
        /// Modifies the name of this element including check of naming constraints.
        /// </summary>
        /// <param name="name">The new name.</param>
        /// <param name="checkCnstr">Sets check of naming constraints.</param>
        public void Rename(string name, bool checkCnstr)
        {
            // checkCnstr turns the naming constraint check on or off.
            ELNamedElementImpl.RenameImpl(this, name, checkCnstr);
        }

        public List<T> GetSupplierDependency<T>(params K_CONTROL_OPTION[] behaviourFlags)
            where T : ELDependency
        {
            // The flags are passed through to ELNamedElementImpl unchanged.
            return ELNamedElementImpl.GetSupplierDependencyImpl<T>(this, behaviourFlags);
        }
    }
}
