/*
 * Exposes the main title's font face and its bold, italic and underline flags as properties. Each
 * property reads and writes the owning chart's native settings on every access, each under its own
 * numeric id. Nothing is cached, so each get reads the native state again. OwnerObject must be
 * assigned first, because every accessor dereferences Owner.m_hPE and throws
 * NullReferenceException while Owner is null.
 */
using System.Text;
using System.Drawing;
using System.ComponentModel;
using Pridetix.GalviDex.Enums;
using Pridetix.GalviDex.Structs;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class MainTitleFontSubItems
    {
        PEBase Owner;
        [EditorBrowsable(EditorBrowsableState.Never)]
        public PEBase OwnerObject { set { Owner = value; } get { return Owner; } }

        /// <summary>
        /// Every Font read reuses this buffer, so the text is copied out with ToString before the
        /// next read overwrites it; it starts with a capacity of 256 characters.
        /// </summary>
        internal StringBuilder szBuffer = new StringBuilder(256);
        [Description("Controls font used when showing MainTitle.")]
        public string Font
        {
            get { Api.PEszgetW(Owner.m_hPE, 2445, this.szBuffer); return szBuffer.ToString(); }
            set { Api.PEszsetW(Owner.m_hPE, 2445, value); }
        }
        [Description("Controls boldness when showing MainTitle.")]
        public bool Bold
        {
            get { if (Api.PEnget(Owner.m_hPE, 2450) != 0) { return true; } else { return false; } }
            set { int flag; if (value == true) { flag = 1; } else { flag = 0; } Api.PEnset(Owner.m_hPE, 2450, flag); }
        }
        [Description("Controls italics when showing MainTitle.")]
        public bool Italic
        {
            get { if (Api.PEnget(Owner.m_hPE, 2455) != 0) { return true; } else { return false; } }
            set { int flag; if (value == true) { flag = 1; } else { flag = 0; } Api.PEnset(Owner.m_hPE, 2455, flag); }
        }
        [Description("Controls underline when showing MainTitle.")]
        public bool Underline
        {
            get { if (Api.PEnget(Owner.m_hPE, 2460) != 0) { return true; } else { return false; } }
            set { int flag; if (value == true) { flag = 1; } else { flag = 0; } Api.PEnset(Owner.m_hPE, 2460, flag); }
        }
    }
}
