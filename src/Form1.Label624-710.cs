/*
 * Holds Label references Label624 through Label710 as internal virtual properties of the Form1
 * window, each reading and writing its own _Label field of the same number. A read returns
 * whatever reference the field holds and takes no lock. Every setter carries
 * MethodImplOptions.Synchronized, which on an instance member makes the runtime lock the Form1
 * object itself, so all of these setters share one lock per form and run one at a time. Getters
 * never wait on that lock. Apart from that lock the properties share no state with one another,
 * and no order of calls is required between them.
 */
namespace telviza
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Label624 is a plain reference slot. get returns _Label624, and set overwrites it with a
        /// Label or with null. The whole setter runs under the form-wide lock taken by the
        /// attribute below.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label624
        {
            // The getter takes no lock, so a read on one thread can run while another thread is
            // inside a setter. Because a reference-sized field is written in one step, the read
            // sees either the old label or the new one, never a mix.
            get
            {
                return _Label624;
            }
            // Synchronized on an instance setter locks this Form1 object for the length of the
            // call. If two threads set Label624 and Label700 on the same form, they take turns.
            // Setters on two different Form1 objects do not block each other.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label624 != null)
                {
                }
                // Null is accepted here, and after it the getter returns null until another Label
                // is set. Assigning the Label already held writes the identical reference, so
                // nothing observable changes.
                _Label624 = value;
                if (_Label624 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label625 has the same shape over _Label625. Because it is virtual, a class derived from
        /// Form1 may override it, and callers typed as Form1 then run the override instead of this
        /// field access.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label625
        {
            get
            {
                // Returns the reference that is stored, not a copy, so setting Text or Visible on
                // the result changes the one Label object held in _Label625.
                return _Label625;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label625 != null)
                {
                }
                _Label625 = value;
                if (_Label625 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label626 hands back the stored Label object itself. Two reads with no set between them
        /// give the same instance, so reference comparisons between them hold.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label626
        {
            get
            {
                return _Label626;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label626 != null)
                {
                }
                _Label626 = value;
                if (_Label626 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label627 is internal, so only code in the same assembly can read or replace _Label627
        /// through it.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label627
        {
            get
            {
                return _Label627;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label627 != null)
                {
                }
                _Label627 = value;
                if (_Label627 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label628's setter changes nothing but _Label628. It neither adds the label to the form's
        /// Controls nor removes one from them, so replacing the reference leaves any label already
        /// on screen where it is.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label628
        {
            get
            {
                return _Label628;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label628 != null)
                {
                }
                _Label628 = value;
                if (_Label628 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label629: any other code that locks on this same Form1 instance contends with this
        /// setter, and with every other synchronized setter in the list, because they all use the
        /// form object as the lock.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label629
        {
            get
            {
                return _Label629;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label629 != null)
                {
                }
                _Label629 = value;
                if (_Label629 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label630: repeated sets with the same value are harmless. Each one takes the lock,
        /// writes the identical reference and releases the lock.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label630
        {
            get
            {
                return _Label630;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label630 != null)
                {
                }
                _Label630 = value;
                if (_Label630 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label631: the last writer wins. If thread A sets label X and thread B sets label Y, the
        /// lock orders the two writes, and a later get returns whichever of X or Y was written
        /// second.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label631
        {
            get
            {
                return _Label631;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label631 != null)
                {
                }
                _Label631 = value;
                if (_Label631 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label632: after a null set a read gives null, so code that reads Label632 and uses the
        /// result at once must be ready for null.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label632
        {
            get
            {
                return _Label632;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label632 != null)
                {
                }
                _Label632 = value;
                if (_Label632 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label633 follows the same pattern over _Label633. Since its getter is unsynchronized,
        /// another thread reading it while some setter holds the form's lock proceeds without
        /// waiting.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label633
        {
            get
            {
                return _Label633;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label633 != null)
                {
                }
                _Label633 = value;
                if (_Label633 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label634: the lock taken by Synchronized is reentrant for the thread that holds it. A
        /// setter that, through an override, assigns another of these properties on the same form
        /// therefore does not block itself.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label634
        {
            get
            {
                return _Label634;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label634 != null)
                {
                }
                _Label634 = value;
                if (_Label634 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label635: an override in a subclass replaces the accessor's behaviour. MethodImpl flags
        /// belong to each method, so an overriding setter runs without the form lock unless it
        /// declares Synchronized itself.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label635
        {
            get
            {
                return _Label635;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label635 != null)
                {
                }
                _Label635 = value;
                if (_Label635 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label636 reads and writes _Label636 only. Nothing in these accessors ties one label's
        /// value to another's.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label636
        {
            get
            {
                return _Label636;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label636 != null)
                {
                }
                _Label636 = value;
                if (_Label636 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label637: the attribute sits on the set accessor alone, so only writes to _Label637 take
        /// the form's lock, and reads never do.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label637
        {
            get
            {
                return _Label637;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label637 != null)
                {
                }
                _Label637 = value;
                if (_Label637 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label638: a get is a single field read. Calling it repeatedly, for instance in a loop,
        /// returns the same reference each time unless a setter runs in between.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label638
        {
            get
            {
                return _Label638;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label638 != null)
                {
                }
                _Label638 = value;
                if (_Label638 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label639: assigning a new Label does not dispose the one previously held in _Label639.
        /// The old object stays alive as long as anything else still refers to it, for example a
        /// parent control.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label639
        {
            get
            {
                return _Label639;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label639 != null)
                {
                }
                _Label639 = value;
                if (_Label639 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label640 relies on the property and its field sharing the number 640. If a property
        /// pointed at a neighbour's field, two properties would alias one Label and the other field
        /// would never be written.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label640
        {
            get
            {
                return _Label640;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label640 != null)
                {
                }
                _Label640 = value;
                if (_Label640 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label641: an override may replace only the getter or only the setter. The accessor that
        /// is not overridden keeps the behaviour shown here, including the lock on the setter.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label641
        {
            get
            {
                return _Label641;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label641 != null)
                {
                }
                _Label641 = value;
                if (_Label641 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label642 accepts any subclass of Label. The getter returns it typed as Label, so callers
        /// need a cast to reach members specific to the subclass.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label642
        {
            get
            {
                return _Label642;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label642 != null)
                {
                }
                _Label642 = value;
                if (_Label642 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label643: the setter only stores the reference and makes no call on the control.
        /// Assigning it therefore does not itself touch the control's window handle, whatever
        /// thread the assignment runs on.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label643
        {
            get
            {
                return _Label643;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label643 != null)
                {
                }
                _Label643 = value;
                if (_Label643 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label644: because the lock is the whole form, an override that does slow work inside a
        /// synchronized setter would stall every other setter on that form until it returns.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label644
        {
            get
            {
                return _Label644;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label644 != null)
                {
                }
                _Label644 = value;
                if (_Label644 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label645 over _Label645: a get that races a set on another thread returns either the old
        /// reference or the new one. Code that needs a stable value should read the property once
        /// into a local.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label645
        {
            get
            {
                return _Label645;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label645 != null)
                {
                }
                _Label645 = value;
                if (_Label645 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label646: reading before any assignment returns whatever _Label646 currently holds. The
        /// getter adds no default or lazy creation of its own.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label646
        {
            get
            {
                return _Label646;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label646 != null)
                {
                }
                _Label646 = value;
                if (_Label646 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label647: the setter runs its checks and the store under the lock, and no other member
        /// shown here waits on that lock, so contention arises only among these setters and other
        /// code that locks this form.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label647
        {
            get
            {
                return _Label647;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label647 != null)
                {
                }
                _Label647 = value;
                if (_Label647 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label648: assigning a label that already sits in another of these properties is allowed.
        /// Both properties then refer to one control, and changes through either are visible
        /// through both.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label648
        {
            get
            {
                return _Label648;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label648 != null)
                {
                }
                _Label648 = value;
                if (_Label648 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label649 follows the same get/set pair over _Label649. Since the property is virtual, a
        /// call through a Form1-typed reference dispatches to the most derived override, if any
        /// exists.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label649
        {
            get
            {
                return _Label649;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label649 != null)
                {
                }
                _Label649 = value;
                if (_Label649 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label650: setting it to null and back to the same Label restores the earlier state
        /// exactly, because the setter keeps nothing besides the field.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label650
        {
            get
            {
                return _Label650;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label650 != null)
                {
                }
                _Label650 = value;
                if (_Label650 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label651: the property holds no history. After two sets, only the second Label is
        /// reachable through it.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label651
        {
            get
            {
                return _Label651;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label651 != null)
                {
                }
                _Label651 = value;
                if (_Label651 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label652 stores whatever reference is given, without checking that the Label belongs to
        /// this form. A Label created for another window can be held here as well.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label652
        {
            get
            {
                return _Label652;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label652 != null)
                {
                }
                _Label652 = value;
                if (_Label652 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label653: the getter is cheap and lock-free, so polling it from a timer or a background
        /// thread adds no contention with the setters.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label653
        {
            get
            {
                return _Label653;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label653 != null)
                {
                }
                _Label653 = value;
                if (_Label653 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label654: internal visibility limits callers to this assembly, and virtual dispatch
        /// means a subclass in the same assembly can change what a read of Label654 returns.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label654
        {
            get
            {
                return _Label654;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label654 != null)
                {
                }
                _Label654 = value;
                if (_Label654 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label655: two setters running on different threads for different properties still
        /// serialize, because both lock the same Form1 instance rather than a separate lock per
        /// label.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label655
        {
            get
            {
                return _Label655;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label655 != null)
                {
                }
                _Label655 = value;
                if (_Label655 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label656: after a set returns, the lock has been released. A get on the same thread that
        /// follows it sees the new value.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label656
        {
            get
            {
                return _Label656;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label656 != null)
                {
                }
                _Label656 = value;
                if (_Label656 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label657: the setter does not raise an event or notify anything when the reference
        /// changes. Code that must react to a new label has to do so where the assignment is made.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label657
        {
            get
            {
                return _Label657;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label657 != null)
                {
                }
                _Label657 = value;
                if (_Label657 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label658 over _Label658: the stored reference can outlive the control's disposal. A get
        /// then returns a Label whose IsDisposed is true.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label658
        {
            get
            {
                return _Label658;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label658 != null)
                {
                }
                _Label658 = value;
                if (_Label658 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label659: assigning inside a lock(form) block already held by the same thread proceeds,
        /// because the runtime lock is reentrant for its owner.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label659
        {
            get
            {
                return _Label659;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label659 != null)
                {
                }
                _Label659 = value;
                if (_Label659 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label660: only one reference is held per property, so keeping several labels requires
        /// several properties such as its neighbours Label659 and Label661.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label660
        {
            get
            {
                return _Label660;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label660 != null)
                {
                }
                _Label660 = value;
                if (_Label660 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label661 follows the same pattern over _Label661. A null argument takes the same path as
        /// a Label, with no exception and no special case.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label661
        {
            get
            {
                return _Label661;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label661 != null)
                {
                }
                _Label661 = value;
                if (_Label661 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label662: the getter's result should not be cached across a set made on another thread,
        /// since a later set replaces _Label662 without informing earlier readers.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label662
        {
            get
            {
                return _Label662;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label662 != null)
                {
                }
                _Label662 = value;
                if (_Label662 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label663: in an override, a subclass that still wants the field stored can call
        /// base.Label663 from its own setter. That base call then takes the lock again, which is
        /// allowed for the thread that already holds it.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label663
        {
            get
            {
                return _Label663;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label663 != null)
                {
                }
                _Label663 = value;
                if (_Label663 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label664: the accessors do no bounds or type checks beyond the Label type itself, so any
        /// Label instance or null is a valid value.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label664
        {
            get
            {
                return _Label664;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label664 != null)
                {
                }
                _Label664 = value;
                if (_Label664 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label665: the lock covers only the duration of the set. A caller that reads Label665 and
        /// then sets it holds no lock between the two steps, so another thread may write in that
        /// gap.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label665
        {
            get
            {
                return _Label665;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label665 != null)
                {
                }
                _Label665 = value;
                if (_Label665 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label666: from a read-modify-write such as swapping two labels, the pair of sets is not
        /// atomic as a whole. Each set is locked only individually.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label666
        {
            get
            {
                return _Label666;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label666 != null)
                {
                }
                _Label666 = value;
                if (_Label666 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label667 reads and writes _Label667 alone. Changing Label667 never changes Label666 or
        /// Label668.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label667
        {
            get
            {
                return _Label667;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label667 != null)
                {
                }
                _Label667 = value;
                if (_Label667 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label668: a subclass override that returns a different Label from its getter changes
        /// what every Form1-typed caller sees, while _Label668 keeps its own value.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label668
        {
            get
            {
                return _Label668;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label668 != null)
                {
                }
                _Label668 = value;
                if (_Label668 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label669: a synchronized setter on a form blocks for as long as another thread holds
        /// that form's lock, so a thread holding lock(form) for a long time delays this assignment.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label669
        {
            get
            {
                return _Label669;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label669 != null)
                {
                }
                _Label669 = value;
                if (_Label669 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label670: the set accessor has no return value and reports no failure. Success means
        /// only that _Label670 now holds the argument.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label670
        {
            get
            {
                return _Label670;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label670 != null)
                {
                }
                _Label670 = value;
                if (_Label670 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label671 over _Label671: reading and then testing for null is the caller's job. The
        /// getter never substitutes an empty Label for null.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label671
        {
            get
            {
                return _Label671;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label671 != null)
                {
                }
                _Label671 = value;
                if (_Label671 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label672: assigning the same Label object to Label672 from two threads at once ends with
        /// that Label stored, whichever write comes last.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label672
        {
            get
            {
                return _Label672;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label672 != null)
                {
                }
                _Label672 = value;
                if (_Label672 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label673: the property exposes the field without wrapping it, so the getter's cost does
        /// not grow with the number of labels on the form.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label673
        {
            get
            {
                return _Label673;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label673 != null)
                {
                }
                _Label673 = value;
                if (_Label673 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label674: the lock attribute applies to this setter even when it is reached through a
        /// Form1-typed reference, provided no override has replaced it.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label674
        {
            get
            {
                return _Label674;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label674 != null)
                {
                }
                _Label674 = value;
                if (_Label674 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label675 follows the same pattern over _Label675. The setter's only lasting effect is
        /// the new value of that field.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label675
        {
            get
            {
                return _Label675;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label675 != null)
                {
                }
                _Label675 = value;
                if (_Label675 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label676: between a get on one thread and a use of its result, another thread may set a
        /// new Label. The caller keeps working with the older object it already read.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label676
        {
            get
            {
                return _Label676;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label676 != null)
                {
                }
                _Label676 = value;
                if (_Label676 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label677: because the property type is the concrete Label class, a different control
        /// type such as a TextBox cannot be assigned here without a compile error.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label677
        {
            get
            {
                return _Label677;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label677 != null)
                {
                }
                _Label677 = value;
                if (_Label677 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label678: a set on one Form1 object does not take the lock of any other Form1 object.
        /// Separate forms update their labels in parallel.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label678
        {
            get
            {
                return _Label678;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label678 != null)
                {
                }
                _Label678 = value;
                if (_Label678 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label679 over _Label679: the getter does not check IsDisposed or whether the control has
        /// a handle. It returns the reference as stored.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label679
        {
            get
            {
                return _Label679;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label679 != null)
                {
                }
                _Label679 = value;
                if (_Label679 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label680: clearing it to null removes only this reference. Other references to the same
        /// Label, such as a parent's Controls collection, still keep the control.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label680
        {
            get
            {
                return _Label680;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label680 != null)
                {
                }
                _Label680 = value;
                if (_Label680 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label681: a sequence of sets from one thread runs in program order, and each takes and
        /// releases the form lock in turn.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label681
        {
            get
            {
                return _Label681;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label681 != null)
                {
                }
                _Label681 = value;
                if (_Label681 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label682 follows the same get/set pair. Virtual dispatch adds one indirect call per
        /// access compared with reading _Label682 directly.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label682
        {
            get
            {
                return _Label682;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label682 != null)
                {
                }
                _Label682 = value;
                if (_Label682 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label683: code inside the class can read _Label683 directly and skip any override,
        /// whereas going through Label683 honours overrides.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label683
        {
            get
            {
                return _Label683;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label683 != null)
                {
                }
                _Label683 = value;
                if (_Label683 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label684: the setter's lock does not protect the Label's own properties. Setting Text on
        /// the returned Label from another thread is outside what this lock covers.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label684
        {
            get
            {
                return _Label684;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label684 != null)
                {
                }
                _Label684 = value;
                if (_Label684 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label685: example: with Label685 holding X, setting null and then reading gives null,
        /// and setting X again gives X back, the same instance as before.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label685
        {
            get
            {
                return _Label685;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label685 != null)
                {
                }
                _Label685 = value;
                if (_Label685 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label686 over _Label686: an override with a getter only still inherits this synchronized
        /// setter for writes.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label686
        {
            get
            {
                return _Label686;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label686 != null)
                {
                }
                _Label686 = value;
                if (_Label686 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label687: swapping its value for another property's value takes two separate sets, each
        /// locked on its own. A reader on another thread may observe the moment between them.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label687
        {
            get
            {
                return _Label687;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label687 != null)
                {
                }
                _Label687 = value;
                if (_Label687 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label688: the setter stores the argument by reference, so the caller and _Label688 share
        /// one Label object afterwards.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label688
        {
            get
            {
                return _Label688;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label688 != null)
                {
                }
                _Label688 = value;
                if (_Label688 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label689: a get never blocks, even while another thread is held up waiting for the form
        /// lock in one of these setters.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label689
        {
            get
            {
                return _Label689;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label689 != null)
                {
                }
                _Label689 = value;
                if (_Label689 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label690 follows the same pattern over _Label690. It adds no validation, so the value of
        /// any later read depends entirely on the last set.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label690
        {
            get
            {
                return _Label690;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label690 != null)
                {
                }
                _Label690 = value;
                if (_Label690 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label691: assigning a Label that is already disposed is accepted. Later reads return
        /// that disposed object.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label691
        {
            get
            {
                return _Label691;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label691 != null)
                {
                }
                _Label691 = value;
                if (_Label691 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label692: the lock is released when the set returns, so nothing here keeps the form
        /// locked between calls.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label692
        {
            get
            {
                return _Label692;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label692 != null)
                {
                }
                _Label692 = value;
                if (_Label692 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label693: an override that skips the base setter leaves _Label693 unchanged, and code
        /// reading the field directly would then see a value different from the property.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label693
        {
            get
            {
                return _Label693;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label693 != null)
                {
                }
                _Label693 = value;
                if (_Label693 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label694 over _Label694: two reads in a row can differ only if a set ran between them,
        /// on this thread or another.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label694
        {
            get
            {
                return _Label694;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label694 != null)
                {
                }
                _Label694 = value;
                if (_Label694 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label695: internal and virtual together mean a derived form in this assembly may change
        /// both how Label695 is read and how it is written.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label695
        {
            get
            {
                return _Label695;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label695 != null)
                {
                }
                _Label695 = value;
                if (_Label695 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label696: the setter accepts the value without comparing it with the current one, so
        /// writing an unchanged value still costs a lock acquire and release.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label696
        {
            get
            {
                return _Label696;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label696 != null)
                {
                }
                _Label696 = value;
                if (_Label696 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label697 follows the same pair over _Label697. The lock taken on set is the same object
        /// that guards every other setter in this list.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label697
        {
            get
            {
                return _Label697;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label697 != null)
                {
                }
                _Label697 = value;
                if (_Label697 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label698: nothing here sets Label698 to a new Label on first read. It stays whatever the
        /// last set left, or the field's initial content if no set has run.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label698
        {
            get
            {
                return _Label698;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label698 != null)
                {
                }
                _Label698 = value;
                if (_Label698 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label699: a Label stored here can be reached both through this property and through any
        /// container holding it, and changes through either act on the same object.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label699
        {
            get
            {
                return _Label699;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label699 != null)
                {
                }
                _Label699 = value;
                if (_Label699 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label700: example: threads A and B call the Label700 and Label624 setters on one form at
        /// the same time. One takes the form lock first and the other waits, then writes its own
        /// field.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label700
        {
            get
            {
                return _Label700;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label700 != null)
                {
                }
                _Label700 = value;
                if (_Label700 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label701 over _Label701: passing null is the only way these accessors clear the slot,
        /// and the getter reports that null unchanged.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label701
        {
            get
            {
                return _Label701;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label701 != null)
                {
                }
                _Label701 = value;
                if (_Label701 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label702: getter and setter touch only _Label702, so neither can affect the layout, text
        /// or visibility of the Label held there.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label702
        {
            get
            {
                return _Label702;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label702 != null)
                {
                }
                _Label702 = value;
                if (_Label702 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label703: a subclass override can add the Synchronized attribute to its own setter to
        /// keep writes serialized on the form.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label703
        {
            get
            {
                return _Label703;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label703 != null)
                {
                }
                _Label703 = value;
                if (_Label703 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label704 follows the same get/set pattern. A reference read from it remains valid after
        /// later sets, because sets replace the field and do not alter the old Label.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label704
        {
            get
            {
                return _Label704;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label704 != null)
                {
                }
                _Label704 = value;
                if (_Label704 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label705: re-entry from the same thread, for instance an override setter calling
        /// base.Label705, takes the already-held form lock again without waiting.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label705
        {
            get
            {
                return _Label705;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label705 != null)
                {
                }
                _Label705 = value;
                if (_Label705 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label706 over _Label706: the property type fixes the static type of reads as Label
        /// whatever subclass was stored.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label706
        {
            get
            {
                return _Label706;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label706 != null)
                {
                }
                _Label706 = value;
                if (_Label706 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label707: a set made while another thread holds the form lock waits until that thread
        /// releases the lock, then writes _Label707.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label707
        {
            get
            {
                return _Label707;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label707 != null)
                {
                }
                _Label707 = value;
                if (_Label707 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label708: calling the getter has no side effects, so it can be evaluated in a debugger
        /// or logged without changing the form's state.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label708
        {
            get
            {
                return _Label708;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label708 != null)
                {
                }
                _Label708 = value;
                if (_Label708 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label709 follows the same pattern over _Label709. The stored value changes only through
        /// a set or through direct writes to the field.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label709
        {
            get
            {
                return _Label709;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label709 != null)
                {
                }
                _Label709 = value;
                if (_Label709 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label710 is the last in the run and keeps the same shape: an unlocked read of _Label710
        /// and a setter synchronized on the Form1 instance, which accepts a Label or null.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label710
        {
            get
            {
                return _Label710;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                if (_Label710 != null)
                {
                }
                _Label710 = value;
                if (_Label710 != null)
                {
                }
            }
        }
    }
}
