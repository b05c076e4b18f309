/*
 * Exposes eighty-seven labels, Label711 through Label797, as internal virtual properties of the
 * partial Form1 class, each a thin wrapper over its own backing field. A read returns the stored
 * reference without taking any lock. A write runs under the lock that
 * MethodImplOptions.Synchronized takes on the Form1 instance, so all of these setters wait on one
 * another. The setters only store the reference: they attach no handlers, add nothing to a
 * Controls collection and do not dispose the label they replace. No call order is required, and
 * any property may hold null or the same Label as another.
 */
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using System.Windows.Forms;

namespace telviza
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Because Label711 is virtual, a subclass of Form1 can override it; an override replaces
        /// both accessors, and its setter is not synchronized unless it carries the same attribute
        /// itself.
        /// </summary>
        internal virtual Label Label711
        {
            // The getter takes no lock, so a thread reading Label711 while another runs the setter
            // sees either the old or the new reference, never a torn one, because .NET reference
            // writes are atomic.
            get { return _Label711; }
            // Synchronized on an instance setter locks the Form1 object itself, so this setter
            // waits whenever any other Synchronized instance member of the same form is running on
            // another thread.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label711 != null)
                {
                }
                // Storing the reference is the setter's whole effect: the label previously held is
                // not removed from its parent, not disposed and not detached from any event
                // handler here.
                _Label711 = value;
                if (_Label711 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label712 accepts null; after it is assigned null, every read returns null until another
        /// label is stored.
        /// </summary>
        internal virtual Label Label712
        {
            // Worked case: after Label712 = a and then Label712 = b, this getter returns b, while
            // a keeps its parent, text and handlers exactly as before.
            get { return _Label712; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label712 != null)
                {
                }
                // The value is stored without comparing it to the old one, so assigning the label
                // the property already holds leaves the form unchanged.
                _Label712 = value;
                if (_Label712 != null)
                {
                }
            }
        }

        /// <summary>
        /// Being internal, Label713 can be read or replaced by any code in the same assembly, but
        /// not from other assemblies.
        /// </summary>
        internal virtual Label Label713
        {
            get { return _Label713; }
            // The lock only orders the field writes; it does not move work onto the thread that
            // created the label, which Windows Forms still requires before changing the control
            // itself.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label713 != null)
                {
                }
                // The lock is held just for this single field store, so contention between setters
                // lasts only as long as one assignment.
                _Label713 = value;
                if (_Label713 != null)
                {
                }
            }
        }

        /// <summary>
        /// Code that reads Label714 and then sets it based on what it read is not atomic as a
        /// whole, because the get runs outside the lock the set takes.
        /// </summary>
        internal virtual Label Label714
        {
            get { return _Label714; }
            // Since the lock object is the form instance, any code that runs lock(form) on this
            // Form1 also blocks this setter until it releases the form.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label714 != null)
                {
                }
                // Assigning here does not place the label on the form; whether it appears depends
                // on it being added to a control collection, which this setter does not do.
                _Label714 = value;
                if (_Label714 != null)
                {
                }
            }
        }

        /// <summary>
        /// If the same Label is assigned to Label715 and to another property, both return one
        /// object, so a change to its Text through either is seen through both.
        /// </summary>
        internal virtual Label Label715
        {
            // Reads never wait on the setter's lock, so this getter cannot deadlock against a
            // thread that holds the form's lock.
            get { return _Label715; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label715 != null)
                {
                }
                // A value of null is stored as is; callers that dereference Label715 afterwards
                // must handle the null themselves.
                _Label715 = value;
                if (_Label715 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label716 follows the same pattern: the setter is synchronized and the getter is not, so
        /// only writers are ordered against each other.
        /// </summary>
        internal virtual Label Label716
        {
            get { return _Label716; }
            // Overriding Label716 in a subclass drops this attribute unless the override repeats
            // it, and the overriding setter then runs without the form-level lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label716 != null)
                {
                }
                // Worked case: thread one sets Label716 = a while thread two sets Label716 = b;
                // the lock makes one store follow the other, so the field ends as a or b,
                // whichever store runs last.
                _Label716 = value;
                if (_Label716 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label717 is reachable from anywhere in the assembly, so its stored reference can change
        /// outside the form's own event handlers.
        /// </summary>
        internal virtual Label Label717
        {
            // The getter returns the field directly, with no fallback or lazy creation, so it
            // yields whatever reference was last stored.
            get { return _Label717; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label717 != null)
                {
                }
                // Replacing the label leaves the old instance alive for as long as something else,
                // such as a parent's control collection, still references it.
                _Label717 = value;
                if (_Label717 != null)
                {
                }
            }
        }

        /// <summary>
        /// Assigning Label718 neither sets nor reads any property of the label, so its text,
        /// position and visibility stay as they were before the store.
        /// </summary>
        internal virtual Label Label718
        {
            get { return _Label718; }
            // All setters in this file lock the same Form1 object, so a burst of assignments
            // across Label711 to Label797 from several threads runs one at a time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label718 != null)
                {
                }
                // No validation is done on the value: any Label instance, including one owned by a
                // different form, is accepted and stored.
                _Label718 = value;
                if (_Label718 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label719 exposes the field as a property so that a subclass may intercept reads and
        /// writes by overriding it.
        /// </summary>
        internal virtual Label Label719
        {
            // Reading Label719 in a tight loop costs one field load and takes no lock, because the
            // synchronization applies only to the setter.
            get { return _Label719; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label719 != null)
                {
                }
                // Worked case: Label719 = null followed by Label719 = c leaves the getter
                // returning c, and nothing else on the form has changed.
                _Label719 = value;
                if (_Label719 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label720 holds at most one reference at a time; a new assignment overwrites the previous
        /// one with no record kept of it.
        /// </summary>
        internal virtual Label Label720
        {
            get { return _Label720; }
            // The attribute serializes this setter against the other synchronized setters but not
            // against the getters, so a reader may see the value an instant before or after a
            // write.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label720 != null)
                {
                }
                // The field store happens inside the lock, so once this setter returns, later
                // synchronized code on the form observes the new reference.
                _Label720 = value;
                if (_Label720 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label721 may return null if nothing has been assigned or null was stored; callers must
        /// check before using it.
        /// </summary>
        internal virtual Label Label721
        {
            // The getter has no side effects, so reading Label721 repeatedly or from several
            // threads leaves the form unchanged.
            get { return _Label721; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label721 != null)
                {
                }
                // This store does not raise any event, so code that depends on Label721 changing
                // is not notified and must read the property again.
                _Label721 = value;
                if (_Label721 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label722 is internal and virtual, so its accessors are visible within the assembly and
        /// can be replaced in a derived form.
        /// </summary>
        internal virtual Label Label722
        {
            get { return _Label722; }
            // Because the setter locks the whole form, a long-running Synchronized member
            // elsewhere on this form delays every assignment to Label722.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label722 != null)
                {
                }
                // The previous label held by Label722 is not disposed here; its handle and
                // resources remain until it is disposed through some other path.
                _Label722 = value;
                if (_Label722 != null)
                {
                }
            }
        }

        /// <summary>
        /// If Label723 and Label724 are set to the same label, clearing one with null leaves the
        /// other still returning that label.
        /// </summary>
        internal virtual Label Label723
        {
            // The getter returns the same reference on every call until the setter runs, so
            // callers may cache it for as long as no reassignment can happen.
            get { return _Label723; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label723 != null)
                {
                }
                // Worked case: with Label723 holding a, assigning a again takes the lock, stores a
                // over a and releases the lock, with no visible change.
                _Label723 = value;
                if (_Label723 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label724 has no default object of its own; what it returns is only what has been stored
        /// in its field.
        /// </summary>
        internal virtual Label Label724
        {
            get { return _Label724; }
            // A thread that already holds the form's lock can set Label724 again without blocking,
            // because the Monitor lock behind Synchronized is reentrant.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label724 != null)
                {
                }
                // No null check guards the store, so both a label and null pass straight into the
                // field.
                _Label724 = value;
                if (_Label724 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label725 can be reassigned at any time after construction, since nothing in the setter
        /// depends on the form's state.
        /// </summary>
        internal virtual Label Label725
        {
            get { return _Label725; }
            // The synchronized setter takes the form lock even when called on the form's own UI
            // thread, which is uncontended unless another thread holds it.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label725 != null)
                {
                }
                // Worked case: thread one sets Label725 = a, then thread two reads it without a
                // lock; the read returns a, or the older value if it runs before the store.
                _Label725 = value;
                if (_Label725 != null)
                {
                }
            }
        }

        /// <summary>
        /// A subclass overriding Label726 can add behavior around the store, while the base setter
        /// keeps only the plain assignment.
        /// </summary>
        internal virtual Label Label726
        {
            // The getter never throws, even when the field is null; any error comes later when a
            // caller uses the returned reference.
            get { return _Label726; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label726 != null)
                {
                }
                // This assignment is not paired with adding or removing the label from the form's
                // controls, so the stored reference and the visible layout can differ.
                _Label726 = value;
                if (_Label726 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label727 is one of many identically shaped properties here; each owns a separate backing
        /// field and they never share a stored value unless the same label is assigned to several.
        /// </summary>
        internal virtual Label Label727
        {
            get { return _Label727; }
            // The setter's lock covers only its own body, so two consecutive assignments from one
            // thread are two separate locked sections.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label727 != null)
                {
                }
                // The old reference is overwritten without any disposal, so the previous label
                // remains usable by anything still holding it.
                _Label727 = value;
                if (_Label727 != null)
                {
                }
            }
        }

        /// <summary>
        /// Assigning null to Label728 drops only this field's reference; the label itself stays on
        /// its parent if it was added there.
        /// </summary>
        internal virtual Label Label728
        {
            // No lock means this getter can run while the setter holds the form's lock on another
            // thread, without waiting for it to finish.
            get { return _Label728; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label728 != null)
                {
                }
                // Worked case: Label728 = a, then Label728 = null, then Label728 = a again leaves
                // the getter returning a, the same object as at the start.
                _Label728 = value;
                if (_Label728 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label729 is internal, so any class in the assembly can swap in a different label, and
        /// code that reads it later receives the swapped one.
        /// </summary>
        internal virtual Label Label729
        {
            get { return _Label729; }
            // Code holding the form's Monitor lock through lock(this) or a Synchronized member
            // blocks this setter until that lock is released.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label729 != null)
                {
                }
                // The store has no return value and no side effects beyond the field, so the
                // setter cannot report or reject a bad assignment.
                _Label729 = value;
                if (_Label729 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label730 can be set from a background thread without corrupting the field, but the label
        /// itself should still be changed only on its creating thread.
        /// </summary>
        internal virtual Label Label730
        {
            // The returned reference is the stored object itself, so changes a caller makes
            // through it affect the label on the form directly.
            get { return _Label730; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label730 != null)
                {
                }
                // Worked case: with Label730 holding a, setting it to b while a is still on the
                // form leaves a visible and unchanged, and b is only referenced, not shown.
                _Label730 = value;
                if (_Label730 != null)
                {
                }
            }
        }

        /// <summary>
        /// Overriding Label731 lets a derived form redirect reads to another label; callers of the
        /// base property then receive the override's result.
        /// </summary>
        internal virtual Label Label731
        {
            get { return _Label731; }
            // Holding the form lock while assigning Label731 keeps it from interleaving with other
            // synchronized setters of this Form1, though not with unsynchronized readers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label731 != null)
                {
                }
                // The stored value is used only as given; no copy or clone of the label is made
                // here.
                _Label731 = value;
                if (_Label731 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label732 does not create a label on first access, so reading it before any assignment
        /// returns whatever the field holds at that point.
        /// </summary>
        internal virtual Label Label732
        {
            get { return _Label732; }
            // Setters for different labels still contend for the one form-wide lock, because
            // Synchronized locks the instance, not the individual field.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label732 != null)
                {
                }
                // Assigning a label already held by another property makes both properties return
                // the same object, so moving it on screen moves it for both.
                _Label732 = value;
                if (_Label732 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label733's getter and setter are independent: reading never triggers a write and writing
        /// never reads the previous value for any decision.
        /// </summary>
        internal virtual Label Label733
        {
            // The getter performs no bounds or null handling, so it returns exactly what the last
            // completed store left in the field.
            get { return _Label733; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label733 != null)
                {
                }
                // Worked case: two threads set Label733 to a and b at nearly the same moment; the
                // lock orders them, and the reader afterwards sees only the later of the two.
                _Label733 = value;
                if (_Label733 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label734 is exposed as internal virtual, giving code in the assembly read and write
        /// access and derived forms the ability to override.
        /// </summary>
        internal virtual Label Label734
        {
            get { return _Label734; }
            // The lock taken here is reentrant, so a synchronized member of the form that sets
            // Label734 from inside its own body does not deadlock on itself.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label734 != null)
                {
                }
                // No events are attached when a label is stored, so handlers the label already had
                // keep firing and no new ones are added.
                _Label734 = value;
                if (_Label734 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label735 holds a plain reference; setting it to a label from another form does not move
        /// that label onto this one.
        /// </summary>
        internal virtual Label Label735
        {
            // A caller that reads Label735 twice may receive two different references if a setter
            // runs between the reads.
            get { return _Label735; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label735 != null)
                {
                }
                // The field is overwritten unconditionally; storing null and then a label costs
                // two lock acquisitions and two stores with no other effect.
                _Label735 = value;
                if (_Label735 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label736 gives no notice when it changes; code that needs the latest value must read the
        /// property each time.
        /// </summary>
        internal virtual Label Label736
        {
            get { return _Label736; }
            // Synchronized applies only to this setter, so a derived override's getter or the base
            // getter both run without the form lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label736 != null)
                {
                }
                // Worked case: Label736 = a while a is already parented elsewhere leaves a where
                // it is; the property simply points at it.
                _Label736 = value;
                if (_Label736 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label737, like the rest, accepts any Label subclass instance, since the property type is
        /// Label and no further check is done.
        /// </summary>
        internal virtual Label Label737
        {
            // The getter returns the reference only; it does not ensure the label is still
            // undisposed, so a caller may receive a disposed control.
            get { return _Label737; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label737 != null)
                {
                }
                // Because this store is inside the lock, it cannot interleave with another
                // synchronized setter on this form writing any of these fields.
                _Label737 = value;
                if (_Label737 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label738 can be read from any thread, but touching the returned control's properties
        /// still belongs on its creating thread in Windows Forms.
        /// </summary>
        internal virtual Label Label738
        {
            get { return _Label738; }
            // The setter locks even when the new value equals the old, as no early return skips
            // the lock for an unchanged reference.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label738 != null)
                {
                }
                // Replacing Label738 does not free the old label's window handle; that happens
                // only when the old label is disposed through some other path.
                _Label738 = value;
                if (_Label738 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label739 is accessible across the assembly, so assumptions about its value made in one
        /// handler can be invalidated by another class assigning it.
        /// </summary>
        internal virtual Label Label739
        {
            // The getter is safe to call during construction only after the field has been stored,
            // as it returns the field without any check.
            get { return _Label739; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label739 != null)
                {
                }
                // Worked case: with Label739 null, assigning a makes the next read return a;
                // assigning null again returns the read to null.
                _Label739 = value;
                if (_Label739 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label740's accessors are the only code here touching its backing field, so any other
        /// writer must go through this setter or access the field directly.
        /// </summary>
        internal virtual Label Label740
        {
            get { return _Label740; }
            // A thread blocked on this setter waits for the form lock, not for the UI thread, so
            // it does not need the message loop to be running.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label740 != null)
                {
                }
                // The assignment does not raise property-change notifications, so data bindings
                // relying on them are not informed by this setter.
                _Label740 = value;
                if (_Label740 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label741 may be set to the same label as any other property here, and each property then
        /// holds its own reference to that object.
        /// </summary>
        internal virtual Label Label741
        {
            // This getter has no attribute, so it runs without any lock regardless of what the
            // setter is doing.
            get { return _Label741; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label741 != null)
                {
                }
                // Worked case: Label741 = a then Label741 = b leaves a still referenced by
                // whatever held it before, and b now returned by this property.
                _Label741 = value;
                if (_Label741 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label742 can be overridden; code calling the property through a Form1 reference then
        /// reaches the subclass accessors, not these.
        /// </summary>
        internal virtual Label Label742
        {
            get { return _Label742; }
            // The lock is acquired on each call, so repeated assignments in a loop each pay for
            // one Monitor enter and exit on the form.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label742 != null)
                {
                }
                // No old-value cleanup runs before the store, so replacing Label742 leaves the
                // prior label's state exactly as it was.
                _Label742 = value;
                if (_Label742 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label743 may hold null without any error; only code that later uses the returned
        /// reference would fail on it.
        /// </summary>
        internal virtual Label Label743
        {
            // Reads of Label743 are lock-free, so a read and a write running together do not wait
            // on each other.
            get { return _Label743; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label743 != null)
                {
                }
                // The field receives the value unchanged; no wrapping, copying or conversion is
                // applied.
                _Label743 = value;
                if (_Label743 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label744 exposes its field for the whole assembly; a write from any class is visible to
        /// the form's own code on its next read.
        /// </summary>
        internal virtual Label Label744
        {
            get { return _Label744; }
            // Because Synchronized locks the public form object, unrelated code that locks on this
            // Form1 for its own reasons also holds up this setter.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label744 != null)
                {
                }
                // Worked case: Label744 = a on thread one and a read on thread two right after the
                // setter returns; thread two sees a, since the release of the lock publishes the
                // store.
                _Label744 = value;
                if (_Label744 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label745 follows the shared shape, with a lock-free getter and a form-locked setter
        /// writing one field.
        /// </summary>
        internal virtual Label Label745
        {
            get { return _Label745; }
            // The lock held here is released when the setter returns, even if the assignment were
            // to throw, because Synchronized uses a Monitor enter and exit around the body.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label745 != null)
                {
                }
                // Storing a new label is not accompanied by layout or invalidation, so the form's
                // appearance does not change from this assignment alone.
                _Label745 = value;
                if (_Label745 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label746's value can change between two reads in the same method if another thread
        /// assigns it, since reads take no lock.
        /// </summary>
        internal virtual Label Label746
        {
            // The getter hands out the live object, not a snapshot, so properties read from it
            // reflect the label's current state.
            get { return _Label746; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label746 != null)
                {
                }
                // Worked case: Label746 = a, and a is later disposed elsewhere; the getter still
                // returns a, now disposed, until the property is reassigned.
                _Label746 = value;
                if (_Label746 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label747 is virtual, so a derived class can give it a different backing store while
        /// base-class callers stay unchanged.
        /// </summary>
        internal virtual Label Label747
        {
            get { return _Label747; }
            // Synchronized locking makes simultaneous writes to Label747 from two threads run one
            // after the other instead of at the same time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label747 != null)
                {
                }
                // The store does not take ownership in any disposal sense; whoever disposes the
                // form's controls decides the label's lifetime.
                _Label747 = value;
                if (_Label747 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label748 can hold a label that is not yet created as a window, since the setter never
        /// touches the control's handle.
        /// </summary>
        internal virtual Label Label748
        {
            // No side effects occur on read, so evaluating Label748 in a debugger or log call does
            // not alter the form.
            get { return _Label748; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label748 != null)
                {
                }
                // Worked case: Label748 = a and Label749 = a share a; then Label748 = null leaves
                // Label749 still returning a.
                _Label748 = value;
                if (_Label748 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label749 is internal, keeping it out of reach of other assemblies while open to every
        /// type in this one.
        /// </summary>
        internal virtual Label Label749
        {
            get { return _Label749; }
            // The attribute makes the setter enter the form's Monitor before the store, so it
            // orders against other setters here but not against plain field writes.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label749 != null)
                {
                }
                // No comparison with the previous value is made, so the setter runs its lock and
                // store even when nothing changes.
                _Label749 = value;
                if (_Label749 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label750 returns null whenever null was the last value stored, with no default label
        /// substituted.
        /// </summary>
        internal virtual Label Label750
        {
            // The getter can run on any thread, but using the returned control safely in Windows
            // Forms still requires its creating thread.
            get { return _Label750; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label750 != null)
                {
                }
                // Replacing Label750 detaches nothing: handlers, tooltips and parent links of the
                // old label all stay in place.
                _Label750 = value;
                if (_Label750 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label751 offers an override point to derived forms; base code that reads it goes through
        /// the virtual call.
        /// </summary>
        internal virtual Label Label751
        {
            get { return _Label751; }
            // Contention on this setter comes only from other synchronized members of the same
            // form instance, not from other forms.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label751 != null)
                {
                }
                // Worked case: Label751 = a set from a background thread stores a correctly, yet
                // showing a still needs it added on the UI thread.
                _Label751 = value;
                if (_Label751 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label752 stores only a reference, so assigning it costs one lock and one field write
        /// regardless of the label's size or content.
        /// </summary>
        internal virtual Label Label752
        {
            // Reading Label752 never blocks, even while another thread holds the form's lock
            // inside a setter.
            get { return _Label752; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label752 != null)
                {
                }
                // The assigned label is not validated against the form, so a label belonging to a
                // different window is stored like any other.
                _Label752 = value;
                if (_Label752 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label753 changes only through this setter or a direct field write, so its value is
        /// stable between such writes.
        /// </summary>
        internal virtual Label Label753
        {
            get { return _Label753; }
            // The reentrant form lock lets a synchronized member call this setter without
            // deadlocking on a lock it already holds.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label753 != null)
                {
                }
                // Worked case: Label753 = b while it held a; a read then returns b, and a keeps
                // its parent and remains shown.
                _Label753 = value;
                if (_Label753 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label754 can be set to null to drop the form's reference, though the label object lives
        /// on while anything else references it.
        /// </summary>
        internal virtual Label Label754
        {
            // The getter is a direct field read, so its result is only as current as the last
            // store visible to the reading thread.
            get { return _Label754; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label754 != null)
                {
                }
                // No event or callback fires on this store, so nothing else is told that Label754
                // changed.
                _Label754 = value;
                if (_Label754 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label755's setter locks the whole form, so heavy concurrent assignment here slows every
        /// other synchronized setter on the same Form1.
        /// </summary>
        internal virtual Label Label755
        {
            // The returned label can be any Label instance, including a derived type, since the
            // getter applies no cast or filter.
            get { return _Label755; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label755 != null)
                {
                }
                // Worked case: Label755 = a, then a subclass override later replaces the setter;
                // assignments then follow the override and this store no longer runs.
                _Label755 = value;
                if (_Label755 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label756 is readable and writable within the assembly and overridable in subclasses,
        /// like every property in this file.
        /// </summary>
        internal virtual Label Label756
        {
            get { return _Label756; }
            // The lock applies to this one setter call, not to any sequence of calls, so
            // multi-step updates need their own locking.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label756 != null)
                {
                }
                // Storing here neither sets the label's Parent nor adds it to Controls, so an
                // assigned label that has never been added stays off the form.
                _Label756 = value;
                if (_Label756 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label757 may return a label that has since been removed from the form, since removal
        /// elsewhere does not clear this field.
        /// </summary>
        internal virtual Label Label757
        {
            // Reading Label757 performs no lookup by name; it returns the stored reference even if
            // the label's Name was changed.
            get { return _Label757; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label757 != null)
                {
                }
                // Worked case: Label757 = a and a.Name is later changed; the getter still returns
                // a, because the field holds the object, not the name.
                _Label757 = value;
                if (_Label757 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label758 keeps the same accessors as the others, so changing its shape alone makes it
        /// behave differently from its neighbours.
        /// </summary>
        internal virtual Label Label758
        {
            get { return _Label758; }
            // A thread waiting to set Label758 is released once another synchronized member of the
            // form returns.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label758 != null)
                {
                }
                // The previous reference is simply lost from this field; nothing records it for
                // undo or cleanup.
                _Label758 = value;
                if (_Label758 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label759 accepts repeated assignment, and each assignment replaces the stored reference
        /// entirely.
        /// </summary>
        internal virtual Label Label759
        {
            // No lock is taken on read, which keeps reads cheap but means they are not ordered
            // with writers in any stronger way than atomic reference access.
            get { return _Label759; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label759 != null)
                {
                }
                // Worked case: Label759 = a, then Label759 = a again; the second store takes the
                // lock and writes the same reference, leaving everything as it was.
                _Label759 = value;
                if (_Label759 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label760's stored reference is the single source its getter reads from, so clearing it
        /// affects every later reader.
        /// </summary>
        internal virtual Label Label760
        {
            get { return _Label760; }
            // The form-wide lock means a setter on Label760 and a setter on Label797 never run at
            // the same moment on the same form.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label760 != null)
                {
                }
                // The field takes the value as given, null or not, with no wrapping or defensive
                // copy.
                _Label760 = value;
                if (_Label760 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label761 is virtual, so a subclass may add checks or side effects that this base setter
        /// does not have.
        /// </summary>
        internal virtual Label Label761
        {
            // The getter returns the live label, so setting its Text through the result changes
            // what the form shows, provided it is on the form.
            get { return _Label761; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label761 != null)
                {
                }
                // Worked case: Label761 = a, then a.Text is changed through Label761; reading
                // a.Text directly shows the same new text, since one object is shared.
                _Label761 = value;
                if (_Label761 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label762 can be left null for as long as no code assigns it, and reads will return null
        /// throughout.
        /// </summary>
        internal virtual Label Label762
        {
            get { return _Label762; }
            // The Monitor lock behind this setter is the form's own, shared by every synchronized
            // instance member of this Form1.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label762 != null)
                {
                }
                // Replacing Label762 does not remove the old label's handlers, so events from it
                // keep reaching whatever handles them.
                _Label762 = value;
                if (_Label762 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label763 is reachable by any class in the assembly, so its value reflects the last
        /// writer among all of them.
        /// </summary>
        internal virtual Label Label763
        {
            // A read here cannot fail on a null field; the null is returned and becomes the
            // caller's concern.
            get { return _Label763; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label763 != null)
                {
                }
                // Worked case: two setters, Label763 = a and Label764 = b, on two threads run one
                // after the other under the shared form lock, and both values end stored.
                _Label763 = value;
                if (_Label763 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label764's accessors neither log nor validate, so misuse shows up only when the returned
        /// label is used.
        /// </summary>
        internal virtual Label Label764
        {
            get { return _Label764; }
            // Without this attribute the setter would still write the reference atomically, but it
            // would no longer wait on the form's Monitor.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label764 != null)
                {
                }
                // The store leaves the label's Visible and Enabled states untouched, so assigning
                // a hidden label keeps it hidden.
                _Label764 = value;
                if (_Label764 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label765 may share its label with other properties, and each property still changes only
        /// its own field when reassigned.
        /// </summary>
        internal virtual Label Label765
        {
            // The getter's result is not cached anywhere; each call reads the field anew.
            get { return _Label765; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label765 != null)
                {
                }
                // Worked case: Label765 = a and Label766 = a; setting Label765 = b leaves Label766
                // still returning a.
                _Label765 = value;
                if (_Label765 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label766 can be set before or after the label joins the form, since the setter does not
        /// care about the label's parent.
        /// </summary>
        internal virtual Label Label766
        {
            get { return _Label766; }
            // Setting Label766 while the form's lock is held on another thread blocks until that
            // thread leaves its synchronized member.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label766 != null)
                {
                }
                // The stored label is not disposed when Label766 is reassigned or set to null.
                _Label766 = value;
                if (_Label766 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label767 returns null after null is stored, and a label after a label is stored, with
        /// nothing in between.
        /// </summary>
        internal virtual Label Label767
        {
            // The getter does not touch the UI thread or the message loop, so it works from any
            // thread and during shutdown.
            get { return _Label767; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label767 != null)
                {
                }
                // Worked case: Label767 = a on the UI thread, then a worker reads it; the worker
                // gets a, and must still switch to the UI thread to change a.
                _Label767 = value;
                if (_Label767 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label768, being virtual, can be redirected by a subclass to any label it chooses.
        /// </summary>
        internal virtual Label Label768
        {
            get { return _Label768; }
            // The setter acquires the form lock, so it must not be called from code that holds
            // another lock a synchronized member of this form is waiting for.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label768 != null)
                {
                }
                // Assigning does not change z-order, layout or tab order; the field alone is
                // updated.
                _Label768 = value;
                if (_Label768 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label769 can be cleared to null and set again later with no side effects on the form
        /// beyond the field.
        /// </summary>
        internal virtual Label Label769
        {
            // Reading Label769 does not extend or shorten the label's lifetime; it only returns
            // the reference.
            get { return _Label769; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label769 != null)
                {
                }
                // Worked case: Label769 = a from two threads in turn stores a twice, each under
                // the lock, with a unchanged afterwards.
                _Label769 = value;
                if (_Label769 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label770 is internal, so tests or helpers in the same assembly can replace it with their
        /// own label.
        /// </summary>
        internal virtual Label Label770
        {
            get { return _Label770; }
            // The form lock is entered per assignment, so frequent sets of Label770 add one
            // Monitor enter and exit each time.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label770 != null)
                {
                }
                // The store carries no ordering against unsynchronized reads beyond what releasing
                // the lock provides.
                _Label770 = value;
                if (_Label770 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label771 holds one Label or null, with no collection or history behind it.
        /// </summary>
        internal virtual Label Label771
        {
            // A caller receiving null from Label771 gets no exception from the getter itself.
            get { return _Label771; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label771 != null)
                {
                }
                // Worked case: Label771 = b replaces a; a still handles its clicks if it had
                // handlers, since nothing here removes them.
                _Label771 = value;
                if (_Label771 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label772 can be overridden, and an override without the attribute no longer serializes
        /// its writes on the form.
        /// </summary>
        internal virtual Label Label772
        {
            get { return _Label772; }
            // This setter and every other setter here lock the same form, so a deadlock involving
            // any of them involves the form's Monitor.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label772 != null)
                {
                }
                // The value is stored as given, so a label from a disposed form is stored too.
                _Label772 = value;
                if (_Label772 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label773 exposes its field with no extra logic, so its behavior is exactly a locked
        /// store and an unlocked load.
        /// </summary>
        internal virtual Label Label773
        {
            // The getter returns quickly and without allocation, reading only the field.
            get { return _Label773; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label773 != null)
                {
                }
                // Worked case: Label773 = a, a is then added to another form; the getter still
                // returns a, now shown on that other form.
                _Label773 = value;
                if (_Label773 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label774 may be null during periods when nothing has been assigned, and readers must
        /// allow for that.
        /// </summary>
        internal virtual Label Label774
        {
            get { return _Label774; }
            // The lock held here is the form's, not the label's, so it does not stop other code
            // from using the label meanwhile.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label774 != null)
                {
                }
                // The store does not refresh the form, so a new label appears only if it is
                // already on the form or is added later.
                _Label774 = value;
                if (_Label774 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label775 keeps the standard internal virtual shape, so it can be read, written and
        /// overridden like its neighbours.
        /// </summary>
        internal virtual Label Label775
        {
            get { return _Label775; }
            // A thread holding the form lock through lock(this) can set Label775 without blocking,
            // thanks to Monitor reentrancy.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label775 != null)
                {
                }
                // Worked case: Label775 = a and then a is disposed; the field still holds a until
                // Label775 is reassigned.
                _Label775 = value;
                if (_Label775 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label776 can be set from any assembly member at any time, and only the last write
        /// persists.
        /// </summary>
        internal virtual Label Label776
        {
            // The getter is free of side effects, so it can be called as often as needed.
            get { return _Label776; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label776 != null)
                {
                }
                // No cleanup of the prior value happens, so memory held by the old label is
                // released only when nothing else refers to it.
                _Label776 = value;
                if (_Label776 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label777 stores a reference only, so the same label object can be stored in it
        /// repeatedly without cost beyond the lock.
        /// </summary>
        internal virtual Label Label777
        {
            get { return _Label777; }
            // This setter's lock is held only while the field is written, keeping it brief even
            // under load.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label777 != null)
                {
                }
                // Worked case: Label777 = a, then Label777 = b, then Label777 = a; the getter
                // returns a, and b is no longer referenced here.
                _Label777 = value;
                if (_Label777 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label778's value is visible to any thread that reads it, subject to the usual visibility
        /// rules for an unlocked field read.
        /// </summary>
        internal virtual Label Label778
        {
            get { return _Label778; }
            // Like the other setters, this one is ordered with all synchronized members of the
            // same form instance.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label778 != null)
                {
                }
                // The label is stored as it is; its handle is not created and its properties are
                // not read.
                _Label778 = value;
                if (_Label778 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label779 can be overridden in a derived form, which then controls what base-class
        /// callers see.
        /// </summary>
        internal virtual Label Label779
        {
            // The getter does not test whether the label is still on the form, so a removed label
            // is returned just the same.
            get { return _Label779; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label779 != null)
                {
                }
                // Worked case: Label779 = null after holding a; a stays on the form and visible,
                // because only the field was cleared.
                _Label779 = value;
                if (_Label779 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label780 is one of the internal properties here, so only code in this assembly can reach
        /// it.
        /// </summary>
        internal virtual Label Label780
        {
            get { return _Label780; }
            // Contention on this setter rises with the number of threads writing any of these
            // properties on the same form.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label780 != null)
                {
                }
                // The new reference replaces the old one in a single atomic write, so a reader
                // never sees a mix of the two.
                _Label780 = value;
                if (_Label780 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label781 may hold the same object as another property, and both then report changes made
        /// to that object.
        /// </summary>
        internal virtual Label Label781
        {
            // The getter returns the field regardless of thread, so thread checks on the label
            // happen only when it is used.
            get { return _Label781; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label781 != null)
                {
                }
                // Worked case: Label781 = a while another thread holds the form lock; the setter
                // waits, then stores a once the lock is free.
                _Label781 = value;
                if (_Label781 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label782 accepts null and labels equally, and reads reflect whichever was stored last.
        /// </summary>
        internal virtual Label Label782
        {
            get { return _Label782; }
            // The attribute ties this setter to the form's Monitor, so anything that holds that
            // Monitor for a long time delays the assignment.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label782 != null)
                {
                }
                // No notification is sent when Label782 changes, so dependent code must poll the
                // property.
                _Label782 = value;
                if (_Label782 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label783 is virtual, and calls through a Form1 reference reach the most derived
        /// override.
        /// </summary>
        internal virtual Label Label783
        {
            // The getter takes no lock and therefore never waits behind a writer on this form.
            get { return _Label783; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label783 != null)
                {
                }
                // Worked case: Label783 = a, Label784 = a, then a.Visible set false through
                // Label783; Label784 also reports a hidden label, since both hold a.
                _Label783 = value;
                if (_Label783 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label784 holds its reference until reassigned, even if the label is removed from the
        /// form meanwhile.
        /// </summary>
        internal virtual Label Label784
        {
            get { return _Label784; }
            // The lock protects only this store; changing the label through the returned reference
            // is not covered by it.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label784 != null)
                {
                }
                // Storing a label here does not subscribe to any of its events.
                _Label784 = value;
                if (_Label784 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label785 is reachable within the assembly and replaceable by any code there.
        /// </summary>
        internal virtual Label Label785
        {
            // Reading Label785 never creates, finds or caches a label; it only returns the field.
            get { return _Label785; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label785 != null)
                {
                }
                // Worked case: Label785 = a, then the form's controls are cleared elsewhere;
                // Label785 still returns a, no longer shown.
                _Label785 = value;
                if (_Label785 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label786 can be swapped out freely; the setter imposes no rule on when or how often.
        /// </summary>
        internal virtual Label Label786
        {
            get { return _Label786; }
            // Only writers contend for this lock; any number of readers proceed without waiting.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label786 != null)
                {
                }
                // The old label is not detached from its parent here, so it stays where it was
                // after the swap.
                _Label786 = value;
                if (_Label786 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label787's getter and setter operate on one field, keeping its value in a single place.
        /// </summary>
        internal virtual Label Label787
        {
            get { return _Label787; }
            // The form-level lock makes writes to Label787 and to any other property here run one
            // after another.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label787 != null)
                {
                }
                // Worked case: Label787 = a, then a subclass override stores into another field;
                // base reads through the override no longer see _Label787.
                _Label787 = value;
                if (_Label787 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label788 may be null until assigned; callers using it in event handlers should allow for
        /// that.
        /// </summary>
        internal virtual Label Label788
        {
            // The getter is the same simple field load as the others here, with no special cases.
            get { return _Label788; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label788 != null)
                {
                }
                // The value is kept by reference only, so the stored label and the label on screen
                // are one and the same object.
                _Label788 = value;
                if (_Label788 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label789 can hold a label that belongs to another container, since the setter never
        /// checks the parent.
        /// </summary>
        internal virtual Label Label789
        {
            get { return _Label789; }
            // The lock taken here is reentrant, so nested synchronized calls on the same form from
            // one thread do not block each other.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label789 != null)
                {
                }
                // Worked case: Label789 = a, then Label789 = a from within a synchronized member;
                // the reentrant lock admits it and the field stays a.
                _Label789 = value;
                if (_Label789 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label790 is virtual and internal, matching every other property in this file.
        /// </summary>
        internal virtual Label Label790
        {
            // A read here returns whatever the last completed store wrote, without waiting for a
            // store in progress.
            get { return _Label790; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label790 != null)
                {
                }
                // No disposal or detaching takes place when the reference changes, so replaced
                // labels stay fully functional.
                _Label790 = value;
                if (_Label790 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label791's value is independent of the other properties unless the same label is stored
        /// in more than one.
        /// </summary>
        internal virtual Label Label791
        {
            get { return _Label791; }
            // Writers serialize on the form, so the order in which their stores land matches the
            // order in which they obtain the lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label791 != null)
                {
                }
                // Worked case: Label791 = a on thread one, Label791 = b on thread two; whichever
                // thread enters the lock second decides the final value.
                _Label791 = value;
                if (_Label791 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label792 can be set to null at any time to drop the form's reference without affecting
        /// the label itself.
        /// </summary>
        internal virtual Label Label792
        {
            // The getter returns the reference without any copy, so identity checks against other
            // references work as expected.
            get { return _Label792; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label792 != null)
                {
                }
                // The store changes no visual state, so the form looks the same immediately after
                // any assignment here.
                _Label792 = value;
                if (_Label792 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label793 is internal, so changes to it come only from code inside this assembly.
        /// </summary>
        internal virtual Label Label793
        {
            get { return _Label793; }
            // The lock on the form means a blocked UI thread holding it would also stall
            // background writers to Label793.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label793 != null)
                {
                }
                // Worked case: Label793 = a, then reading it from two threads at once; both get a,
                // since reads do not interfere with each other.
                _Label793 = value;
                if (_Label793 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label794 accepts any Label, including a subclass, and returns it unchanged.
        /// </summary>
        internal virtual Label Label794
        {
            // Reading Label794 does not verify the label is alive or on the form; it only returns
            // the stored reference.
            get { return _Label794; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label794 != null)
                {
                }
                // The previous label's handlers and parent remain as they were after this store.
                _Label794 = value;
                if (_Label794 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label795 can be overridden, and the override decides whether writes still lock the form.
        /// </summary>
        internal virtual Label Label795
        {
            get { return _Label795; }
            // Holding the form lock only for the store keeps this setter from blocking other
            // synchronized members for long.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label795 != null)
                {
                }
                // Worked case: Label795 = a, then the form is disposed; the field still references
                // a, since disposal elsewhere does not clear it here.
                _Label795 = value;
                if (_Label795 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label796 returns exactly what was last stored, whether a label or null.
        /// </summary>
        internal virtual Label Label796
        {
            // No lock is involved in this read, so it cannot take part in a deadlock on the form's
            // Monitor.
            get { return _Label796; }
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label796 != null)
                {
                }
                // The assignment creates no control, changes no layout and raises no event; it
                // only updates _Label796.
                _Label796 = value;
                if (_Label796 != null)
                {
                }
            }
        }

        /// <summary>
        /// Label797 closes the run of label properties and behaves exactly like them, with a
        /// lock-free read and a form-locked write.
        /// </summary>
        internal virtual Label Label797
        {
            get { return _Label797; }
            // Like every setter here, this one locks the Form1 instance, so it waits while any
            // other synchronized member of the form is running.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label797 != null)
                {
                }
                // Worked case: Label797 = a and then Label797 = null; the getter returns null
                // while a stays on the form if it had been added there.
                _Label797 = value;
                if (_Label797 != null)
                {
                }
            }
        }
    }
}
