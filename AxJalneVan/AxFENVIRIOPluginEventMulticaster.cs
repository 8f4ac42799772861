/*
 * Receives the plugin's COM event callbacks and forwards each one to the owning AxFENVIRIOPlugin
 * wrapper. Each callback packs its arguments into an event-argument object of the matching type.
 * It then passes that object to the parent's matching RaiseOn method. The only shared state is the
 * parent reference set in the constructor. Nothing is filtered or reordered, so events reach the
 * parent exactly as the source calls them.
 */
namespace AxJalneVan
{
	using System.Runtime.InteropServices;

	[ClassInterface(ClassInterfaceType.None)]
	public class AxFENVIRIOPluginEventMulticaster : JalneVan._DRSAVPluginEvents
	{
		/// <summary>
		/// Every callback dereferences this field, so a null parent makes each callback throw
		/// NullReferenceException.
		/// </summary>
		AxFENVIRIOPlugin parent;

		// instantiate the multicaster...pass a reference to the parent AxFENVIRIOPlugin class instance
		public AxFENVIRIOPluginEventMulticaster(AxFENVIRIOPlugin parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// Mouse callbacks pass flag, x and y through unchanged, with no coordinate conversion.
		/// </summary>
		public virtual void rockDblClick(int flag , int x , int y)
		{
  		    _DRSAVPluginEvents_rockDblClickEvent e  = new _DRSAVPluginEvents_rockDblClickEvent(flag , x , y );
		    // The sender is the parent rather than this multicaster, so handlers receive the
		    // wrapper control.
		    parent.RaiseOnrockDblClick(parent , e );
		}
		public virtual void rockDbrClick(int flag , int x , int y)
		{
  		    _DRSAVPluginEvents_rockDbrClickEvent e  = new _DRSAVPluginEvents_rockDbrClickEvent(flag , x , y );
		    parent.RaiseOnrockDbrClick(parent , e );
		}
		public virtual void rockLButtonDown(int flag , int x , int y)
		{
  		    _DRSAVPluginEvents_rockLButtonDownEvent e  = new _DRSAVPluginEvents_rockLButtonDownEvent(flag , x , y );
		    parent.RaiseOnrockLButtonDown(parent , e );
		}
		public virtual void rockLButtonUp(int flag , int x , int y)
		{
  		    _DRSAVPluginEvents_rockLButtonUpEvent e  = new _DRSAVPluginEvents_rockLButtonUpEvent(flag , x , y );
		    parent.RaiseOnrockLButtonUp(parent , e );
		}
		public virtual void rockRButtonDown(int flag , int x , int y)
		{
  		    _DRSAVPluginEvents_rockRButtonDownEvent e  = new _DRSAVPluginEvents_rockRButtonDownEvent(flag , x , y );
		    parent.RaiseOnrockRButtonDown(parent , e );
		}
		public virtual void rockRButtonUp(int flag , int x , int y)
		{
  		    _DRSAVPluginEvents_rockRButtonUpEvent e  = new _DRSAVPluginEvents_rockRButtonUpEvent(flag , x , y );
		    parent.RaiseOnrockRButtonUp(parent , e );
		}
		public virtual void rockMouseMove(int flag , int x , int y)
		{
  		    _DRSAVPluginEvents_rockMouseMoveEvent e  = new _DRSAVPluginEvents_rockMouseMoveEvent(flag , x , y );
		    parent.RaiseOnrockMouseMove(parent , e );
		}
		/// <summary>
		/// Key callbacks carry a character code and repeat count in place of coordinates.
		/// </summary>
		public virtual void rockKeyDown(int flag , int nChar , int nRepCnt)
		{
  		    _DRSAVPluginEvents_rockKeyDownEvent e  = new _DRSAVPluginEvents_rockKeyDownEvent(flag , nChar , nRepCnt );
		    parent.RaiseOnrockKeyDown(parent , e );
		}
		public virtual void rockKeyUp(int flag , int nChar , int nRepCnt)
		{
  		    _DRSAVPluginEvents_rockKeyUpEvent e  = new _DRSAVPluginEvents_rockKeyUpEvent(flag , nChar , nRepCnt );
		    parent.RaiseOnrockKeyUp(parent , e );
		}
		/// <summary>
		/// The alarm strings are forwarded as received, including null or empty values.
		/// </summary>
		public virtual void rockAlarmEvent(int nType , string strAlarmInfo , string strAlarmTime)
		{
  		    _DRSAVPluginEvents_rockAlarmEventEvent e  = new _DRSAVPluginEvents_rockAlarmEventEvent(nType , strAlarmInfo , strAlarmTime );
		    parent.RaiseOnrockAlarmEvent(parent , e );
		}
		public virtual void rockReplayEvent(int nType , string strInfo)
		{
  		    _DRSAVPluginEvents_rockReplayEventEvent e  = new _DRSAVPluginEvents_rockReplayEventEvent(nType , strInfo );
		    parent.RaiseOnrockReplayEvent(parent , e );
		}
	}
}
