/*
 * Handler signature matching IRDOAccountsEvents.AccountRemove, receiving only the int account id.
 */
namespace Redemption 
{
	using System.Runtime.InteropServices;

	[ComVisible(false)]
	public delegate void IRDOAccountsEvents_AccountRemoveEventHandler([In] int AccountID);
}
