/*
 * Holds references to Windows Forms Label controls for the form, Label450 through Label536, each
 * behind an internal virtual property with its own backing field. A read returns whatever
 * reference was last stored, or null if nothing has been stored yet. A write stores the new
 * reference while holding a lock on the Form1 instance, and every property here uses that same
 * lock. No property reads or writes another property's field, so they can be assigned in any order
 * and independently of one another. A setter only stores the reference: it does not add the label
 * to the form, change its text or attach handlers, so putting a label on screen is a separate
 * step.
 */
namespace telviza

{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The getter returns the backing field directly with no lock, so a read never waits on a
		/// setter. The setter carries MethodImplOptions.Synchronized. On an instance member this
		/// makes the runtime hold a monitor on this Form1 object for the whole setter body, which
		/// behaves like wrapping the body in lock(this).
		/// </summary>
		internal virtual System.Windows.Forms.Label Label450 { get { return _Label450; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label450 != null)
				{
				}

				// Null is accepted here. After null is stored, the getter returns null, and any
				// caller that then uses the label gets a NullReferenceException. Storing the label
				// that is already held writes the same reference again and changes nothing
				// visible.
				_Label450 = value;
				if (_Label450 != null)
				{
				}
			}
		}

		/// <summary>
		/// Because the property is virtual, a derived form can override it. An override that
		/// doesn't call the base setter leaves the field unchanged, and an overridden getter can
		/// return something other than what was stored. Because it is internal, only code in the
		/// same assembly can reach it.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label451 { get { return _Label451; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label451 != null)
				{
				}

				// The getter takes no lock, so a read on one thread while another thread runs this
				// setter sees either the old or the new reference. In .NET a reference write is
				// atomic, so the read never gets a mix of the two.
				_Label451 = value;
				if (_Label451 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label452 { get { return _Label452; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label452 != null)
				{
				}

				_Label452 = value;
				if (_Label452 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label453 { get { return _Label453; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label453 != null)
				{
				}

				_Label453 = value;
				if (_Label453 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label454 { get { return _Label454; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label454 != null)
				{
				}

				_Label454 = value;
				if (_Label454 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label455 { get { return _Label455; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label455 != null)
				{
				}

				_Label455 = value;
				if (_Label455 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label456 { get { return _Label456; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label456 != null)
				{
				}

				_Label456 = value;
				if (_Label456 != null)
				{
				}
			}
		}

		/// <summary>
		/// All these setters lock the same object, the form instance. Two threads assigning
		/// different labels, for example Label457 and Label500, therefore still run one after the
		/// other. Any other code that locks the form object also blocks these setters until it
		/// releases the lock.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label457 { get { return _Label457; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label457 != null)
				{
				}

				// The lock covers only this field write. Reading or changing the Label object
				// itself, such as its Text or Visible, happens outside the lock. Under the Windows
				// Forms threading rule, that work belongs on the thread that created the control.
				_Label457 = value;
				if (_Label457 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label458 { get { return _Label458; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label458 != null)
				{
				}

				_Label458 = value;
				if (_Label458 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label459 { get { return _Label459; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label459 != null)
				{
				}

				_Label459 = value;
				if (_Label459 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label460 { get { return _Label460; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label460 != null)
				{
				}

				_Label460 = value;
				if (_Label460 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label461 { get { return _Label461; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label461 != null)
				{
				}

				_Label461 = value;
				if (_Label461 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label462 { get { return _Label462; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label462 != null)
				{
				}

				_Label462 = value;
				if (_Label462 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label463 { get { return _Label463; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label463 != null)
				{
				}

				_Label463 = value;
				if (_Label463 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label464 { get { return _Label464; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label464 != null)
				{
				}

				_Label464 = value;
				if (_Label464 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label465 { get { return _Label465; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label465 != null)
				{
				}

				_Label465 = value;
				if (_Label465 != null)
				{
				}
			}
		}

		/// <summary>
		/// The monitor behind Synchronized is reentrant. A thread that already holds the lock on
		/// the form, for example while inside another of these setters, can enter this one without
		/// deadlocking.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label466 { get { return _Label466; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label466 != null)
				{
				}

				_Label466 = value;
				if (_Label466 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label467 { get { return _Label467; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label467 != null)
				{
				}

				_Label467 = value;
				if (_Label467 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label468 { get { return _Label468; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label468 != null)
				{
				}

				_Label468 = value;
				if (_Label468 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label469 { get { return _Label469; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label469 != null)
				{
				}

				_Label469 = value;
				if (_Label469 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label470 { get { return _Label470; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label470 != null)
				{
				}

				_Label470 = value;
				if (_Label470 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label471 { get { return _Label471; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label471 != null)
				{
				}

				_Label471 = value;
				if (_Label471 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label472 { get { return _Label472; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label472 != null)
				{
				}

				_Label472 = value;
				if (_Label472 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label473 { get { return _Label473; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label473 != null)
				{
				}

				_Label473 = value;
				if (_Label473 != null)
				{
				}
			}
		}

		/// <summary>
		/// The same Label object can be assigned to two of these properties, say Label474 and
		/// Label475. Both getters then return one control, so a change made through either property
		/// appears on that single label.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label474 { get { return _Label474; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label474 != null)
				{
				}

				_Label474 = value;
				if (_Label474 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label475 { get { return _Label475; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label475 != null)
				{
				}

				_Label475 = value;
				if (_Label475 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label476 { get { return _Label476; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label476 != null)
				{
				}

				_Label476 = value;
				if (_Label476 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label477 { get { return _Label477; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label477 != null)
				{
				}

				_Label477 = value;
				if (_Label477 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label478 { get { return _Label478; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label478 != null)
				{
				}

				_Label478 = value;
				if (_Label478 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label479 { get { return _Label479; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label479 != null)
				{
				}

				_Label479 = value;
				if (_Label479 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label480 { get { return _Label480; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label480 != null)
				{
				}

				// The previous reference is simply overwritten. The setter never disposes the old
				// label or removes it from a parent, so the old label stays alive and on screen as
				// long as something else, such as the form's Controls collection, still refers to
				// it.
				_Label480 = value;
				if (_Label480 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label481 { get { return _Label481; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label481 != null)
				{
				}

				_Label481 = value;
				if (_Label481 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label482 { get { return _Label482; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label482 != null)
				{
				}

				_Label482 = value;
				if (_Label482 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label483 { get { return _Label483; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label483 != null)
				{
				}

				_Label483 = value;
				if (_Label483 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label484 { get { return _Label484; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label484 != null)
				{
				}

				_Label484 = value;
				if (_Label484 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label485 { get { return _Label485; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label485 != null)
				{
				}

				_Label485 = value;
				if (_Label485 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label486 { get { return _Label486; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label486 != null)
				{
				}

				_Label486 = value;
				if (_Label486 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label487 { get { return _Label487; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label487 != null)
				{
				}

				_Label487 = value;
				if (_Label487 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label488 { get { return _Label488; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label488 != null)
				{
				}

				_Label488 = value;
				if (_Label488 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label489 { get { return _Label489; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label489 != null)
				{
				}

				_Label489 = value;
				if (_Label489 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label490 { get { return _Label490; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label490 != null)
				{
				}

				_Label490 = value;
				if (_Label490 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label491 { get { return _Label491; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label491 != null)
				{
				}

				_Label491 = value;
				if (_Label491 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label492 { get { return _Label492; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label492 != null)
				{
				}

				_Label492 = value;
				if (_Label492 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label493 { get { return _Label493; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label493 != null)
				{
				}

				_Label493 = value;
				if (_Label493 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label494 { get { return _Label494; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label494 != null)
				{
				}

				_Label494 = value;
				if (_Label494 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label495 { get { return _Label495; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label495 != null)
				{
				}

				_Label495 = value;
				if (_Label495 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label496 { get { return _Label496; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label496 != null)
				{
				}

				_Label496 = value;
				if (_Label496 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label497 { get { return _Label497; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label497 != null)
				{
				}

				_Label497 = value;
				if (_Label497 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label498 { get { return _Label498; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label498 != null)
				{
				}

				_Label498 = value;
				if (_Label498 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label499 { get { return _Label499; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label499 != null)
				{
				}

				_Label499 = value;
				if (_Label499 != null)
				{
				}
			}
		}

		/// <summary>
		/// Every call to the getter returns the identical object until the next assignment. The
		/// getter returns a reference to the stored label, not a copy, so state set through it
		/// stays on that control.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label500 { get { return _Label500; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label500 != null)
				{
				}

				_Label500 = value;
				if (_Label500 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label501 { get { return _Label501; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label501 != null)
				{
				}

				_Label501 = value;
				if (_Label501 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label502 { get { return _Label502; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label502 != null)
				{
				}

				_Label502 = value;
				if (_Label502 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label503 { get { return _Label503; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label503 != null)
				{
				}

				_Label503 = value;
				if (_Label503 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label504 { get { return _Label504; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label504 != null)
				{
				}

				_Label504 = value;
				if (_Label504 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label505 { get { return _Label505; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label505 != null)
				{
				}

				_Label505 = value;
				if (_Label505 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label506 { get { return _Label506; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label506 != null)
				{
				}

				_Label506 = value;
				if (_Label506 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label507 { get { return _Label507; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label507 != null)
				{
				}

				_Label507 = value;
				if (_Label507 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label508 { get { return _Label508; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label508 != null)
				{
				}

				_Label508 = value;
				if (_Label508 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label509 { get { return _Label509; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label509 != null)
				{
				}

				_Label509 = value;
				if (_Label509 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label510 { get { return _Label510; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label510 != null)
				{
				}

				_Label510 = value;
				if (_Label510 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label511 { get { return _Label511; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label511 != null)
				{
				}

				_Label511 = value;
				if (_Label511 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label512 { get { return _Label512; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label512 != null)
				{
				}

				_Label512 = value;
				if (_Label512 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label513 { get { return _Label513; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label513 != null)
				{
				}

				_Label513 = value;
				if (_Label513 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label514 { get { return _Label514; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label514 != null)
				{
				}

				_Label514 = value;
				if (_Label514 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label515 { get { return _Label515; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label515 != null)
				{
				}

				_Label515 = value;
				if (_Label515 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label516 { get { return _Label516; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label516 != null)
				{
				}

				_Label516 = value;
				if (_Label516 != null)
				{
				}
			}
		}

		/// <summary>
		/// The setter returns nothing and raises no event. Code that must react when the stored
		/// label changes has to be run by whoever performs the assignment.
		/// </summary>
		internal virtual System.Windows.Forms.Label Label517 { get { return _Label517; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label517 != null)
				{
				}

				_Label517 = value;
				if (_Label517 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label518 { get { return _Label518; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label518 != null)
				{
				}

				_Label518 = value;
				if (_Label518 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label519 { get { return _Label519; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label519 != null)
				{
				}

				_Label519 = value;
				if (_Label519 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label520 { get { return _Label520; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label520 != null)
				{
				}

				_Label520 = value;
				if (_Label520 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label521 { get { return _Label521; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label521 != null)
				{
				}

				_Label521 = value;
				if (_Label521 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label522 { get { return _Label522; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label522 != null)
				{
				}

				_Label522 = value;
				if (_Label522 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label523 { get { return _Label523; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label523 != null)
				{
				}

				_Label523 = value;
				if (_Label523 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label524 { get { return _Label524; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label524 != null)
				{
				}

				_Label524 = value;
				if (_Label524 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label525 { get { return _Label525; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label525 != null)
				{
				}

				_Label525 = value;
				if (_Label525 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label526 { get { return _Label526; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label526 != null)
				{
				}

				_Label526 = value;
				if (_Label526 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label527 { get { return _Label527; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label527 != null)
				{
				}

				_Label527 = value;
				if (_Label527 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label528 { get { return _Label528; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label528 != null)
				{
				}

				_Label528 = value;
				if (_Label528 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label529 { get { return _Label529; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label529 != null)
				{
				}

				_Label529 = value;
				if (_Label529 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label530 { get { return _Label530; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label530 != null)
				{
				}

				_Label530 = value;
				if (_Label530 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label531 { get { return _Label531; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label531 != null)
				{
				}

				_Label531 = value;
				if (_Label531 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label532 { get { return _Label532; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label532 != null)
				{
				}

				_Label532 = value;
				if (_Label532 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label533 { get { return _Label533; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label533 != null)
				{
				}

				_Label533 = value;
				if (_Label533 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label534 { get { return _Label534; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label534 != null)
				{
				}

				_Label534 = value;
				if (_Label534 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label535 { get { return _Label535; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label535 != null)
				{
				}

				_Label535 = value;
				if (_Label535 != null)
				{
				}
			}
		}

		internal virtual System.Windows.Forms.Label Label536 { get { return _Label536; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)] set {
				if (_Label536 != null)
				{
				}

				// If no value has been stored yet and the field has no initializer, it holds the
				// default for a reference field, null. The getter returns that null unchanged to
				// any caller that reads Label536 before the first assignment.
				_Label536 = value;
				if (_Label536 != null)
				{
				}
			}
		}
	}
}
