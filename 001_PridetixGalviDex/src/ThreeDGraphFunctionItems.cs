/*
 * Controls 3D graph settings on the owner's native chart. A viewing-at point and a light position
 * are each written and read as a Point3D under a fixed id. Four bool flags are stored as 0/1 ints,
 * and one call rebuilds the 3D polygons. Every member goes straight to the native side through
 * Owner.m_hPE, so values are not cached and Owner must be set first.
 */
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.ComponentModel;
using Pridetix.GalviDex.Enums;
using Pridetix.GalviDex.Structs;

namespace Pridetix.GalviDex
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class ThreeDGraphFunctionItems : FunctionItems
    {
        /// <summary>
        /// Setting and then getting id 1874 round-trips the point. The struct is passed by ref, so
        /// GetViewingAt returns whatever the native side wrote into it.
        /// </summary>
        public void SetViewingAt(float X, float Y, float Z)
        {
            Pridetix.GalviDex.Structs.Point3D Struct = new Pridetix.GalviDex.Structs.Point3D();
            Struct.X = X;
            Struct.Y = Y;
            Struct.Z = Z;
            Api.PEvsetW(this.Owner.m_hPE, 1874, ref Struct, 1);
        }
        public Pridetix.GalviDex.Structs.Point3D GetViewingAt()
        {
            Pridetix.GalviDex.Structs.Point3D Struct = new Pridetix.GalviDex.Structs.Point3D();
            Api.PEvgetW(this.Owner.m_hPE, 1874, ref Struct);
            return Struct;
        }
        /// <summary>
        /// Returns the native result code unchanged.
        /// </summary>
        public int PEreconstruct3dpolygons()
        {
            return Api.PEreconstruct3dpolygons(this.Owner.m_hPE);
        }

        public bool Force3dxAnnotVerticeRebuild
        {
            get
            {
                // Any nonzero native value reads as true, and the setter only ever writes 1 or 0.
                // The other three flags follow the same pattern with ids 1704, 1959 and 1960.
                if (Api.PEnget(this.Owner.m_hPE, 1703) != 0) { return true; } else { return false; }
            }
            set
            {
                int flag; if (value == true) { flag = 1; } else { flag = 0; } Api.PEnset(this.Owner.m_hPE, 1703, flag);
            }
        }
        public bool Force3dxAnnotPolyDataVerticeRebuild
        {
            get
            {
                if (Api.PEnget(this.Owner.m_hPE, 1704) != 0) { return true; } else { return false; }
            }
            set
            {
                int flag; if (value == true) { flag = 1; } else { flag = 0; } Api.PEnset(this.Owner.m_hPE, 1704, flag);
            }
        }
        public bool Force3dxNewColors
        {
            get
            {
                if (Api.PEnget(this.Owner.m_hPE, 1959) != 0) { return true; } else { return false; }
            }
            set
            {
                int flag; if (value == true) { flag = 1; } else { flag = 0; } Api.PEnset(this.Owner.m_hPE, 1959, flag);
            }
        }
        public bool Force3dxVerticeRebuild
        {
            get
            {
                if (Api.PEnget(this.Owner.m_hPE, 1960) != 0) { return true; } else { return false; }
            }
            set
            {
                int flag; if (value == true) { flag = 1; } else { flag = 0; } Api.PEnset(this.Owner.m_hPE, 1960, flag);
            }
        }

        /// <summary>
        /// Writes X, Y and Z under id 1954, the same id GetLight reads.
        /// </summary>
        public void SetLight(int nLight, float X, float Y, float Z)
        {
            Pridetix.GalviDex.Structs.Point3D Struct = new Pridetix.GalviDex.Structs.Point3D();
            Struct.X = X;
            Struct.Y = Y;
            Struct.Z = Z;
            Api.PEvsetW(this.Owner.m_hPE, 1954, ref Struct, 1);
        }
        public Pridetix.GalviDex.Structs.Point3D GetLight(int nLight)
        {
            Pridetix.GalviDex.Structs.Point3D Struct = new Pridetix.GalviDex.Structs.Point3D();
            Api.PEvgetW(this.Owner.m_hPE, 1954, ref Struct);
            return Struct;
        }
    }
}
