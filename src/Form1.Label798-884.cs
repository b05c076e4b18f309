/*
 * Exposes the labels Label798 through Label884 of Form1 as properties, each backed by its own
 * field such as _Label798. Every getter returns its field directly and takes no lock. Every setter
 * carries MethodImplOptions.Synchronized, which on an instance member locks the Form1 object
 * itself, so all these setters share one lock with each other and with any other synchronized
 * instance member of the form. A setter only stores the reference it is given, null included, so
 * nothing here creates, places, shows or disposes a label, and a read before any assignment
 * returns null.
 */
namespace telviza
{
	public partial class Form1 : System.Windows.Forms.Form
	{
/// <summary>
/// Wraps _Label798; a read returns null until a label has been assigned through the setter below.
/// </summary>
internal virtual System.Windows.Forms.Label Label798
		{
			get
			{
				return _Label798;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label798 != null)
				{
				}
				_Label798 = value;
				if (_Label798 != null)
				{
				}
			}
		}
/// <summary>
/// Setting this replaces only the reference in _Label799; the earlier label is neither removed from
/// its container nor disposed.
/// </summary>
internal virtual System.Windows.Forms.Label Label799
		{
			get
			{
				return _Label799;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label799 != null)
				{
				}
				_Label799 = value;
				if (_Label799 != null)
				{
				}
			}
		}
/// <summary>
/// Accepts null, which clears _Label800 so that later reads return null until another label is set.
/// </summary>
internal virtual System.Windows.Forms.Label Label800
		{
			get
			{
				return _Label800;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label800 != null)
				{
				}
				_Label800 = value;
				if (_Label800 != null)
				{
				}
			}
		}
/// <summary>
/// The getter takes no lock, so a read can overlap an assignment on another thread and see the old
/// or the new label.
/// </summary>
internal virtual System.Windows.Forms.Label Label801
		{
			get
			{
				return _Label801;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label801 != null)
				{
				}
				_Label801 = value;
				if (_Label801 != null)
				{
				}
			}
		}
/// <summary>
/// Virtual, so a class deriving from Form1 can override how Label802 is read or stored.
/// </summary>
internal virtual System.Windows.Forms.Label Label802
		{
			get
			{
				return _Label802;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label802 != null)
				{
				}
				_Label802 = value;
				if (_Label802 != null)
				{
				}
			}
		}
/// <summary>
/// Assigning the same label again leaves _Label803 holding that same reference, with no other
/// effect.
/// </summary>
internal virtual System.Windows.Forms.Label Label803
		{
			get
			{
				return _Label803;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label803 != null)
				{
				}
				_Label803 = value;
				if (_Label803 != null)
				{
				}
			}
		}
/// <summary>
/// The setter locks on this Form1 instance, the same lock that every other Label setter here uses.
/// </summary>
internal virtual System.Windows.Forms.Label Label804
		{
			get
			{
				return _Label804;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label804 != null)
				{
				}
				_Label804 = value;
				if (_Label804 != null)
				{
				}
			}
		}
/// <summary>
/// Storing a label here does not add it to any Controls collection, so it stays where it was
/// placed.
/// </summary>
internal virtual System.Windows.Forms.Label Label805
		{
			get
			{
				return _Label805;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label805 != null)
				{
				}
				_Label805 = value;
				if (_Label805 != null)
				{
				}
			}
		}
/// <summary>
/// Internal, so any code in the assembly can read or replace Label806, not only Form1 itself.
/// </summary>
internal virtual System.Windows.Forms.Label Label806
		{
			get
			{
				return _Label806;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label806 != null)
				{
				}
				_Label806 = value;
				if (_Label806 != null)
				{
				}
			}
		}
/// <summary>
/// Returns whatever _Label807 currently holds, null included, so callers reading Text or other
/// members must expect null.
/// </summary>
internal virtual System.Windows.Forms.Label Label807
		{
			get
			{
				return _Label807;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label807 != null)
				{
				}
				_Label807 = value;
				if (_Label807 != null)
				{
				}
			}
		}
/// <summary>
/// Replacing Label808 leaves the previous label on screen if it was already added to the form.
/// </summary>
internal virtual System.Windows.Forms.Label Label808
		{
			get
			{
				return _Label808;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label808 != null)
				{
				}
				_Label808 = value;
				if (_Label808 != null)
				{
				}
			}
		}
/// <summary>
/// Because each setter locks the whole form, assigning Label809 waits while any other Label setter
/// here is running.
/// </summary>
internal virtual System.Windows.Forms.Label Label809
		{
			get
			{
				return _Label809;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label809 != null)
				{
				}
				_Label809 = value;
				if (_Label809 != null)
				{
				}
			}
		}
/// <summary>
/// A null assignment is stored as given; nothing in the setter rejects it or throws.
/// </summary>
internal virtual System.Windows.Forms.Label Label810
		{
			get
			{
				return _Label810;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label810 != null)
				{
				}
				_Label810 = value;
				if (_Label810 != null)
				{
				}
			}
		}
/// <summary>
/// Reads of _Label811 are not serialized with writes; only the setter holds the form's lock.
/// </summary>
internal virtual System.Windows.Forms.Label Label811
		{
			get
			{
				return _Label811;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label811 != null)
				{
				}
				_Label811 = value;
				if (_Label811 != null)
				{
				}
			}
		}
/// <summary>
/// A derived form may override this virtual pair, and then reads go to its override instead of
/// _Label812.
/// </summary>
internal virtual System.Windows.Forms.Label Label812
		{
			get
			{
				return _Label812;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label812 != null)
				{
				}
				_Label812 = value;
				if (_Label812 != null)
				{
				}
			}
		}
/// <summary>
/// The setter only assigns _Label813, so the label's text, position and visibility are untouched by
/// it.
/// </summary>
internal virtual System.Windows.Forms.Label Label813
		{
			get
			{
				return _Label813;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label813 != null)
				{
				}
				_Label813 = value;
				if (_Label813 != null)
				{
				}
			}
		}
/// <summary>
/// Once assigned, Label814 keeps returning the same object until the setter is called with a
/// different one.
/// </summary>
internal virtual System.Windows.Forms.Label Label814
		{
			get
			{
				return _Label814;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label814 != null)
				{
				}
				_Label814 = value;
				if (_Label814 != null)
				{
				}
			}
		}
/// <summary>
/// Setting Label815 to a new label does not dispose the old one, so whoever still holds the old
/// label owns it.
/// </summary>
internal virtual System.Windows.Forms.Label Label815
		{
			get
			{
				return _Label815;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label815 != null)
				{
				}
				_Label815 = value;
				if (_Label815 != null)
				{
				}
			}
		}
/// <summary>
/// Plain field access on read; the Synchronized lock applies only to the setter of Label816.
/// </summary>
internal virtual System.Windows.Forms.Label Label816
		{
			get
			{
				return _Label816;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label816 != null)
				{
				}
				_Label816 = value;
				if (_Label816 != null)
				{
				}
			}
		}
/// <summary>
/// Null is a valid stored value, so a read right after setting null returns null.
/// </summary>
internal virtual System.Windows.Forms.Label Label817
		{
			get
			{
				return _Label817;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label817 != null)
				{
				}
				_Label817 = value;
				if (_Label817 != null)
				{
				}
			}
		}
/// <summary>
/// The setter shares the Form1 instance lock, so heavy use of these setters from several threads
/// runs them one at a time.
/// </summary>
internal virtual System.Windows.Forms.Label Label818
		{
			get
			{
				return _Label818;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label818 != null)
				{
				}
				_Label818 = value;
				if (_Label818 != null)
				{
				}
			}
		}
/// <summary>
/// Assigning Label819 does not register any event handlers on the label, since the setter only
/// stores the reference.
/// </summary>
internal virtual System.Windows.Forms.Label Label819
		{
			get
			{
				return _Label819;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label819 != null)
				{
				}
				_Label819 = value;
				if (_Label819 != null)
				{
				}
			}
		}
/// <summary>
/// Holds one reference in _Label820; two reads with no assignment between them return the same
/// object.
/// </summary>
internal virtual System.Windows.Forms.Label Label820
		{
			get
			{
				return _Label820;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label820 != null)
				{
				}
				_Label820 = value;
				if (_Label820 != null)
				{
				}
			}
		}
/// <summary>
/// Internal and virtual, so other types in the assembly can use it and subclasses can override it.
/// </summary>
internal virtual System.Windows.Forms.Label Label821
		{
			get
			{
				return _Label821;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label821 != null)
				{
				}
				_Label821 = value;
				if (_Label821 != null)
				{
				}
			}
		}
/// <summary>
/// Replacing the stored label does not move the new label into the old one's place on the form.
/// </summary>
internal virtual System.Windows.Forms.Label Label822
		{
			get
			{
				return _Label822;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label822 != null)
				{
				}
				_Label822 = value;
				if (_Label822 != null)
				{
				}
			}
		}
/// <summary>
/// The getter returns _Label823 without a lock, so it never waits on a setter in progress.
/// </summary>
internal virtual System.Windows.Forms.Label Label823
		{
			get
			{
				return _Label823;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label823 != null)
				{
				}
				_Label823 = value;
				if (_Label823 != null)
				{
				}
			}
		}
/// <summary>
/// Setting Label824 holds the lock on this form only for the single field assignment.
/// </summary>
internal virtual System.Windows.Forms.Label Label824
		{
			get
			{
				return _Label824;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label824 != null)
				{
				}
				_Label824 = value;
				if (_Label824 != null)
				{
				}
			}
		}
/// <summary>
/// A read before any assignment yields null, since nothing here creates a label.
/// </summary>
internal virtual System.Windows.Forms.Label Label825
		{
			get
			{
				return _Label825;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label825 != null)
				{
				}
				_Label825 = value;
				if (_Label825 != null)
				{
				}
			}
		}
/// <summary>
/// Assigning a label already held by another of these properties stores a second reference to that
/// same control.
/// </summary>
internal virtual System.Windows.Forms.Label Label826
		{
			get
			{
				return _Label826;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label826 != null)
				{
				}
				_Label826 = value;
				if (_Label826 != null)
				{
				}
			}
		}
/// <summary>
/// The setter locks the Form1 instance, so code elsewhere that locks on the form also blocks
/// assignments here.
/// </summary>
internal virtual System.Windows.Forms.Label Label827
		{
			get
			{
				return _Label827;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label827 != null)
				{
				}
				_Label827 = value;
				if (_Label827 != null)
				{
				}
			}
		}
/// <summary>
/// Clearing Label828 with null leaves the label itself alive and on screen if it was added to the
/// form.
/// </summary>
internal virtual System.Windows.Forms.Label Label828
		{
			get
			{
				return _Label828;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label828 != null)
				{
				}
				_Label828 = value;
				if (_Label828 != null)
				{
				}
			}
		}
/// <summary>
/// Overriding this virtual property in a subclass replaces both the read and the locked write of
/// _Label829.
/// </summary>
internal virtual System.Windows.Forms.Label Label829
		{
			get
			{
				return _Label829;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label829 != null)
				{
				}
				_Label829 = value;
				if (_Label829 != null)
				{
				}
			}
		}
/// <summary>
/// The value read is whatever _Label830 last held, with no copy made and no check applied.
/// </summary>
internal virtual System.Windows.Forms.Label Label830
		{
			get
			{
				return _Label830;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label830 != null)
				{
				}
				_Label830 = value;
				if (_Label830 != null)
				{
				}
			}
		}
/// <summary>
/// Assignments to Label831 leave the label's parent unchanged, so removing it from the form is done
/// separately.
/// </summary>
internal virtual System.Windows.Forms.Label Label831
		{
			get
			{
				return _Label831;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label831 != null)
				{
				}
				_Label831 = value;
				if (_Label831 != null)
				{
				}
			}
		}
/// <summary>
/// One Form1-wide lock covers this setter and every sibling Label setter, never a per-label lock.
/// </summary>
internal virtual System.Windows.Forms.Label Label832
		{
			get
			{
				return _Label832;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label832 != null)
				{
				}
				_Label832 = value;
				if (_Label832 != null)
				{
				}
			}
		}
/// <summary>
/// Null is accepted and stored, so a later read of Label833 returns null until the next assignment.
/// </summary>
internal virtual System.Windows.Forms.Label Label833
		{
			get
			{
				return _Label833;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label833 != null)
				{
				}
				_Label833 = value;
				if (_Label833 != null)
				{
				}
			}
		}
/// <summary>
/// Reading Label834 has no side effects and never changes _Label834.
/// </summary>
internal virtual System.Windows.Forms.Label Label834
		{
			get
			{
				return _Label834;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label834 != null)
				{
				}
				_Label834 = value;
				if (_Label834 != null)
				{
				}
			}
		}
/// <summary>
/// Swapping in a new label does not copy text or layout from the previous one.
/// </summary>
internal virtual System.Windows.Forms.Label Label835
		{
			get
			{
				return _Label835;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label835 != null)
				{
				}
				_Label835 = value;
				if (_Label835 != null)
				{
				}
			}
		}
/// <summary>
/// The setter stores exactly the given reference in _Label836, without checks or conversion.
/// </summary>
internal virtual System.Windows.Forms.Label Label836
		{
			get
			{
				return _Label836;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label836 != null)
				{
				}
				_Label836 = value;
				if (_Label836 != null)
				{
				}
			}
		}
/// <summary>
/// Being internal, Label837 is visible to code across the assembly that holds a Form1 reference.
/// </summary>
internal virtual System.Windows.Forms.Label Label837
		{
			get
			{
				return _Label837;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label837 != null)
				{
				}
				_Label837 = value;
				if (_Label837 != null)
				{
				}
			}
		}
/// <summary>
/// The getter does not wait for the form lock, so it returns immediately even while a setter is
/// running.
/// </summary>
internal virtual System.Windows.Forms.Label Label838
		{
			get
			{
				return _Label838;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label838 != null)
				{
				}
				_Label838 = value;
				if (_Label838 != null)
				{
				}
			}
		}
/// <summary>
/// Reassigning Label839 leaves the earlier label undisposed; its owner must release it.
/// </summary>
internal virtual System.Windows.Forms.Label Label839
		{
			get
			{
				return _Label839;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label839 != null)
				{
				}
				_Label839 = value;
				if (_Label839 != null)
				{
				}
			}
		}
/// <summary>
/// Reads return the object most recently assigned to _Label840, or null if none has been.
/// </summary>
internal virtual System.Windows.Forms.Label Label840
		{
			get
			{
				return _Label840;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label840 != null)
				{
				}
				_Label840 = value;
				if (_Label840 != null)
				{
				}
			}
		}
/// <summary>
/// As a virtual property, Label841 can be replaced in a derived form with logic of its own.
/// </summary>
internal virtual System.Windows.Forms.Label Label841
		{
			get
			{
				return _Label841;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label841 != null)
				{
				}
				_Label841 = value;
				if (_Label841 != null)
				{
				}
			}
		}
/// <summary>
/// The lock taken by this setter is the Form1 instance itself, shared by all synchronized members
/// of the form.
/// </summary>
internal virtual System.Windows.Forms.Label Label842
		{
			get
			{
				return _Label842;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label842 != null)
				{
				}
				_Label842 = value;
				if (_Label842 != null)
				{
				}
			}
		}
/// <summary>
/// Assigning null clears _Label843 but does not remove the old label from the window.
/// </summary>
internal virtual System.Windows.Forms.Label Label843
		{
			get
			{
				return _Label843;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label843 != null)
				{
				}
				_Label843 = value;
				if (_Label843 != null)
				{
				}
			}
		}
/// <summary>
/// Every assignment goes through the one field _Label844; there is no other storage for this label.
/// </summary>
internal virtual System.Windows.Forms.Label Label844
		{
			get
			{
				return _Label844;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label844 != null)
				{
				}
				_Label844 = value;
				if (_Label844 != null)
				{
				}
			}
		}
/// <summary>
/// The setter does not compare old and new values, so the same label can be assigned repeatedly.
/// </summary>
internal virtual System.Windows.Forms.Label Label845
		{
			get
			{
				return _Label845;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label845 != null)
				{
				}
				_Label845 = value;
				if (_Label845 != null)
				{
				}
			}
		}
/// <summary>
/// Reads of Label846 run outside the form's lock and return the current field value directly.
/// </summary>
internal virtual System.Windows.Forms.Label Label846
		{
			get
			{
				return _Label846;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label846 != null)
				{
				}
				_Label846 = value;
				if (_Label846 != null)
				{
				}
			}
		}
/// <summary>
/// A new label stored here is not shown until code adds it to a container's Controls collection.
/// </summary>
internal virtual System.Windows.Forms.Label Label847
		{
			get
			{
				return _Label847;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label847 != null)
				{
				}
				_Label847 = value;
				if (_Label847 != null)
				{
				}
			}
		}
/// <summary>
/// Internal access lets other types in the assembly replace Label848 on a Form1 instance.
/// </summary>
internal virtual System.Windows.Forms.Label Label848
		{
			get
			{
				return _Label848;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label848 != null)
				{
				}
				_Label848 = value;
				if (_Label848 != null)
				{
				}
			}
		}
/// <summary>
/// The setter holds the form lock, so two threads assigning Label849 at once are applied one after
/// the other.
/// </summary>
internal virtual System.Windows.Forms.Label Label849
		{
			get
			{
				return _Label849;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label849 != null)
				{
				}
				_Label849 = value;
				if (_Label849 != null)
				{
				}
			}
		}
/// <summary>
/// Returns null until the first assignment, since _Label850 is only ever set here.
/// </summary>
internal virtual System.Windows.Forms.Label Label850
		{
			get
			{
				return _Label850;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label850 != null)
				{
				}
				_Label850 = value;
				if (_Label850 != null)
				{
				}
			}
		}
/// <summary>
/// Replacing Label851 keeps the old label's events and text untouched, as only the reference
/// changes.
/// </summary>
internal virtual System.Windows.Forms.Label Label851
		{
			get
			{
				return _Label851;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label851 != null)
				{
				}
				_Label851 = value;
				if (_Label851 != null)
				{
				}
			}
		}
/// <summary>
/// A subclass overriding this virtual property changes what every caller of Label852 gets back.
/// </summary>
internal virtual System.Windows.Forms.Label Label852
		{
			get
			{
				return _Label852;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label852 != null)
				{
				}
				_Label852 = value;
				if (_Label852 != null)
				{
				}
			}
		}
/// <summary>
/// Storing null is allowed, so callers reading Label853 should check for null before use.
/// </summary>
internal virtual System.Windows.Forms.Label Label853
		{
			get
			{
				return _Label853;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label853 != null)
				{
				}
				_Label853 = value;
				if (_Label853 != null)
				{
				}
			}
		}
/// <summary>
/// The getter has no lock, so reading Label854 never blocks on other threads.
/// </summary>
internal virtual System.Windows.Forms.Label Label854
		{
			get
			{
				return _Label854;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label854 != null)
				{
				}
				_Label854 = value;
				if (_Label854 != null)
				{
				}
			}
		}
/// <summary>
/// Assigning Label855 leaves the previous label in place on the form unless it is removed there.
/// </summary>
internal virtual System.Windows.Forms.Label Label855
		{
			get
			{
				return _Label855;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label855 != null)
				{
				}
				_Label855 = value;
				if (_Label855 != null)
				{
				}
			}
		}
/// <summary>
/// Setter calls across all these labels are mutually exclusive because they lock the same Form1
/// object.
/// </summary>
internal virtual System.Windows.Forms.Label Label856
		{
			get
			{
				return _Label856;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label856 != null)
				{
				}
				_Label856 = value;
				if (_Label856 != null)
				{
				}
			}
		}
/// <summary>
/// Holds a single reference; storing a new label discards the old reference held in _Label857.
/// </summary>
internal virtual System.Windows.Forms.Label Label857
		{
			get
			{
				return _Label857;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label857 != null)
				{
				}
				_Label857 = value;
				if (_Label857 != null)
				{
				}
			}
		}
/// <summary>
/// The value of _Label858 is returned as stored, with no copy and no lazy creation.
/// </summary>
internal virtual System.Windows.Forms.Label Label858
		{
			get
			{
				return _Label858;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label858 != null)
				{
				}
				_Label858 = value;
				if (_Label858 != null)
				{
				}
			}
		}
/// <summary>
/// Being virtual and internal, Label859 can be overridden in subclasses and used anywhere in the
/// assembly.
/// </summary>
internal virtual System.Windows.Forms.Label Label859
		{
			get
			{
				return _Label859;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label859 != null)
				{
				}
				_Label859 = value;
				if (_Label859 != null)
				{
				}
			}
		}
/// <summary>
/// Null assignments are kept as given, making Label860 read as null afterwards.
/// </summary>
internal virtual System.Windows.Forms.Label Label860
		{
			get
			{
				return _Label860;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label860 != null)
				{
				}
				_Label860 = value;
				if (_Label860 != null)
				{
				}
			}
		}
/// <summary>
/// Reassigning does not dispose or hide the previous label, so it remains usable by anyone holding
/// it.
/// </summary>
internal virtual System.Windows.Forms.Label Label861
		{
			get
			{
				return _Label861;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label861 != null)
				{
				}
				_Label861 = value;
				if (_Label861 != null)
				{
				}
			}
		}
/// <summary>
/// The setter locks the whole form for the store into _Label862, the same lock used by sibling
/// setters.
/// </summary>
internal virtual System.Windows.Forms.Label Label862
		{
			get
			{
				return _Label862;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label862 != null)
				{
				}
				_Label862 = value;
				if (_Label862 != null)
				{
				}
			}
		}
/// <summary>
/// Reads of Label863 can run concurrently with a setter on another thread, since the getter takes
/// no lock.
/// </summary>
internal virtual System.Windows.Forms.Label Label863
		{
			get
			{
				return _Label863;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label863 != null)
				{
				}
				_Label863 = value;
				if (_Label863 != null)
				{
				}
			}
		}
/// <summary>
/// Setting Label864 does not change the label's appearance or position.
/// </summary>
internal virtual System.Windows.Forms.Label Label864
		{
			get
			{
				return _Label864;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label864 != null)
				{
				}
				_Label864 = value;
				if (_Label864 != null)
				{
				}
			}
		}
/// <summary>
/// Assigning the same label again is harmless; _Label865 ends up holding the same reference.
/// </summary>
internal virtual System.Windows.Forms.Label Label865
		{
			get
			{
				return _Label865;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label865 != null)
				{
				}
				_Label865 = value;
				if (_Label865 != null)
				{
				}
			}
		}
/// <summary>
/// A read before the first assignment returns null, because nothing here creates the label.
/// </summary>
internal virtual System.Windows.Forms.Label Label866
		{
			get
			{
				return _Label866;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label866 != null)
				{
				}
				_Label866 = value;
				if (_Label866 != null)
				{
				}
			}
		}
/// <summary>
/// Overriding this virtual pair in a derived form bypasses _Label867 for every caller.
/// </summary>
internal virtual System.Windows.Forms.Label Label867
		{
			get
			{
				return _Label867;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label867 != null)
				{
				}
				_Label867 = value;
				if (_Label867 != null)
				{
				}
			}
		}
/// <summary>
/// Storing a label here does not attach it to the form, so placement is decided where it is added.
/// </summary>
internal virtual System.Windows.Forms.Label Label868
		{
			get
			{
				return _Label868;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label868 != null)
				{
				}
				_Label868 = value;
				if (_Label868 != null)
				{
				}
			}
		}
/// <summary>
/// The setter holds the Form1 lock only while storing the new reference in _Label869.
/// </summary>
internal virtual System.Windows.Forms.Label Label869
		{
			get
			{
				return _Label869;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label869 != null)
				{
				}
				_Label869 = value;
				if (_Label869 != null)
				{
				}
			}
		}
/// <summary>
/// Internal, so any assembly code can read Label870 and get the current reference.
/// </summary>
internal virtual System.Windows.Forms.Label Label870
		{
			get
			{
				return _Label870;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label870 != null)
				{
				}
				_Label870 = value;
				if (_Label870 != null)
				{
				}
			}
		}
/// <summary>
/// Assigning null clears the reference but leaves the label object and its on-screen state as they
/// were.
/// </summary>
internal virtual System.Windows.Forms.Label Label871
		{
			get
			{
				return _Label871;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label871 != null)
				{
				}
				_Label871 = value;
				if (_Label871 != null)
				{
				}
			}
		}
/// <summary>
/// The getter does not lock, so it can return a value that a concurrent setter is about to replace.
/// </summary>
internal virtual System.Windows.Forms.Label Label872
		{
			get
			{
				return _Label872;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label872 != null)
				{
				}
				_Label872 = value;
				if (_Label872 != null)
				{
				}
			}
		}
/// <summary>
/// Replacing Label873 does not free the previous label; the container or other owner disposes it.
/// </summary>
internal virtual System.Windows.Forms.Label Label873
		{
			get
			{
				return _Label873;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label873 != null)
				{
				}
				_Label873 = value;
				if (_Label873 != null)
				{
				}
			}
		}
/// <summary>
/// Two reads with no assignment in between return the same reference held in _Label874.
/// </summary>
internal virtual System.Windows.Forms.Label Label874
		{
			get
			{
				return _Label874;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label874 != null)
				{
				}
				_Label874 = value;
				if (_Label874 != null)
				{
				}
			}
		}
/// <summary>
/// Setters for every label here serialize on the same Form1 object lock, not on the label.
/// </summary>
internal virtual System.Windows.Forms.Label Label875
		{
			get
			{
				return _Label875;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label875 != null)
				{
				}
				_Label875 = value;
				if (_Label875 != null)
				{
				}
			}
		}
/// <summary>
/// The setter accepts any label or null and stores it in _Label876 unchanged.
/// </summary>
internal virtual System.Windows.Forms.Label Label876
		{
			get
			{
				return _Label876;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label876 != null)
				{
				}
				_Label876 = value;
				if (_Label876 != null)
				{
				}
			}
		}
/// <summary>
/// Being virtual, Label877 can be overridden so that a derived form supplies its own label.
/// </summary>
internal virtual System.Windows.Forms.Label Label877
		{
			get
			{
				return _Label877;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label877 != null)
				{
				}
				_Label877 = value;
				if (_Label877 != null)
				{
				}
			}
		}
/// <summary>
/// Reading Label878 never creates a label and never changes the stored reference.
/// </summary>
internal virtual System.Windows.Forms.Label Label878
		{
			get
			{
				return _Label878;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label878 != null)
				{
				}
				_Label878 = value;
				if (_Label878 != null)
				{
				}
			}
		}
/// <summary>
/// Assigning a new label leaves the old one's parent, text and events unchanged.
/// </summary>
internal virtual System.Windows.Forms.Label Label879
		{
			get
			{
				return _Label879;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label879 != null)
				{
				}
				_Label879 = value;
				if (_Label879 != null)
				{
				}
			}
		}
/// <summary>
/// Null is stored as given, so Label880 reads as null until a label is assigned again.
/// </summary>
internal virtual System.Windows.Forms.Label Label880
		{
			get
			{
				return _Label880;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label880 != null)
				{
				}
				_Label880 = value;
				if (_Label880 != null)
				{
				}
			}
		}
/// <summary>
/// The setter locks this Form1 instance for the assignment, shared with all sibling setters.
/// </summary>
internal virtual System.Windows.Forms.Label Label881
		{
			get
			{
				return _Label881;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label881 != null)
				{
				}
				_Label881 = value;
				if (_Label881 != null)
				{
				}
			}
		}
/// <summary>
/// Returns _Label882 directly without locking, so reads never block.
/// </summary>
internal virtual System.Windows.Forms.Label Label882
		{
			get
			{
				return _Label882;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label882 != null)
				{
				}
				_Label882 = value;
				if (_Label882 != null)
				{
				}
			}
		}
/// <summary>
/// Internal and virtual, Label883 can be used across the assembly and overridden by a subclass.
/// </summary>
internal virtual System.Windows.Forms.Label Label883
		{
			get
			{
				return _Label883;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label883 != null)
				{
				}
				_Label883 = value;
				if (_Label883 != null)
				{
				}
			}
		}
/// <summary>
/// Setting Label884 stores only the reference; placing, showing and disposing the label happen
/// wherever it is added to a form.
/// </summary>
internal virtual System.Windows.Forms.Label Label884
		{
			get
			{
				return _Label884;
			}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				if (_Label884 != null)
				{
				}
				_Label884 = value;
				if (_Label884 != null)
				{
				}
			}
		}
	}
}
