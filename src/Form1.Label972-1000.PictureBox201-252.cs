/*
 * Holds references to the form's labels numbered 972 to 1000 and its picture boxes numbered 201 to
 * 252, with each property reading and writing its own backing field. Every getter returns its
 * field directly. Every setter stores the incoming control while holding a lock on the form
 * instance, so these setters run one at a time, both with each other and with any other code that
 * locks the same form object. The properties share no state and do not read one another, so they
 * can be assigned in any order. A setter only keeps a reference: it does not add the control to
 * the form, position it or change any of its settings.
 */
namespace telviza {
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// Only the set accessor carries the Synchronized attribute, so a write holds the lock on
        /// this form instance from the first null test to the store. The get accessor takes no
        /// lock, so a read that overlaps a write on another thread may return either the old
        /// control or the new one. Because the property is virtual, a derived form can override
        /// either accessor, and the override decides whether the lock is still taken.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label972 { get { return this._Label972; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label972 != null)) {
                }
                // Stores the value unconditionally. Passing null clears the reference so that
                // later reads return null. Passing the control that is already held simply writes
                // it again. Nothing here stops one control from also being held by another of
                // these properties.
                this._Label972 = value;
                if ((this._Label972 != null)) {
                }
            }
        }
        /// <summary>
        /// Same shape as Label972: an unlocked read of the field, and a locked write that replaces
        /// whatever control was held before.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label973 { get { return this._Label973; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label973 != null)) {
                }
                // The old reference is overwritten without being disposed or detached, so the
                // previously held label stays alive for as long as something else refers to it,
                // for example the form's Controls collection.
                this._Label973 = value;
                if ((this._Label973 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label974 { get { return this._Label974; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label974 != null)) {
                }
                this._Label974 = value;
                if ((this._Label974 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label975 { get { return this._Label975; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label975 != null)) {
                }
                this._Label975 = value;
                if ((this._Label975 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label976 { get { return this._Label976; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label976 != null)) {
                }
                this._Label976 = value;
                if ((this._Label976 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label977 { get { return this._Label977; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label977 != null)) {
                }
                this._Label977 = value;
                if ((this._Label977 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label978 { get { return this._Label978; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label978 != null)) {
                }
                this._Label978 = value;
                if ((this._Label978 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label979 { get { return this._Label979; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label979 != null)) {
                }
                this._Label979 = value;
                if ((this._Label979 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label980 { get { return this._Label980; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label980 != null)) {
                }
                this._Label980 = value;
                if ((this._Label980 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label981 { get { return this._Label981; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label981 != null)) {
                }
                this._Label981 = value;
                if ((this._Label981 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label982 { get { return this._Label982; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label982 != null)) {
                }
                this._Label982 = value;
                if ((this._Label982 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label983 { get { return this._Label983; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label983 != null)) {
                }
                this._Label983 = value;
                if ((this._Label983 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label984 { get { return this._Label984; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label984 != null)) {
                }
                this._Label984 = value;
                if ((this._Label984 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label985 { get { return this._Label985; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label985 != null)) {
                }
                this._Label985 = value;
                if ((this._Label985 != null)) {
                }
            }
        }
        /// <summary>
        /// Every setter in this group locks the same object, the form itself, so two threads
        /// assigning Label986 and Label990 at the same moment still run one after the other, not in
        /// parallel.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label986 { get { return this._Label986; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label986 != null)) {
                }
                // A getter call that starts after this store has finished returns the new label.
                // One that overlaps the store on another thread has no such guarantee, because the
                // getter does not take the lock.
                this._Label986 = value;
                if ((this._Label986 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label987 { get { return this._Label987; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label987 != null)) {
                }
                this._Label987 = value;
                if ((this._Label987 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label988 { get { return this._Label988; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label988 != null)) {
                }
                this._Label988 = value;
                if ((this._Label988 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label989 { get { return this._Label989; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label989 != null)) {
                }
                this._Label989 = value;
                if ((this._Label989 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label990 { get { return this._Label990; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label990 != null)) {
                }
                this._Label990 = value;
                if ((this._Label990 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label991 { get { return this._Label991; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label991 != null)) {
                }
                this._Label991 = value;
                if ((this._Label991 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label992 { get { return this._Label992; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label992 != null)) {
                }
                this._Label992 = value;
                if ((this._Label992 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label993 { get { return this._Label993; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label993 != null)) {
                }
                this._Label993 = value;
                if ((this._Label993 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label994 { get { return this._Label994; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label994 != null)) {
                }
                this._Label994 = value;
                if ((this._Label994 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label995 { get { return this._Label995; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label995 != null)) {
                }
                this._Label995 = value;
                if ((this._Label995 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label996 { get { return this._Label996; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label996 != null)) {
                }
                this._Label996 = value;
                if ((this._Label996 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label997 { get { return this._Label997; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label997 != null)) {
                }
                this._Label997 = value;
                if ((this._Label997 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label998 { get { return this._Label998; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label998 != null)) {
                }
                this._Label998 = value;
                if ((this._Label998 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.Label Label999 { get { return this._Label999; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label999 != null)) {
                }
                this._Label999 = value;
                if ((this._Label999 != null)) {
                }
            }
        }
        /// <summary>
        /// The last label property in the sequence. The numbering has no meaning in the code:
        /// nothing here iterates over Label972 to Label1000 by index, so each property can only be
        /// reached by its name.
        /// </summary>
        internal virtual System.Windows.Forms.Label Label1000 { get { return this._Label1000; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._Label1000 != null)) {
                }
                // Like the other label setters, this accepts any Label instance or null and
                // returns without raising an event or signalling anything to callers.
                this._Label1000 = value;
                if ((this._Label1000 != null)) {
                }
            }
        }
        /// <summary>
        /// The picture box properties follow the same pattern as the labels, differing only in
        /// their type, PictureBox instead of Label. The attribute on the setter again makes a write
        /// take the lock on the form instance, and the getter again reads without it.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox201 { get { return this._PictureBox201; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox201 != null)) {
                }
                // Assigning a new PictureBox replaces the reference only. Any image already loaded
                // into the old box stays with that box and is not moved to the new one or released
                // by this setter.
                this._PictureBox201 = value;
                if ((this._PictureBox201 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox202 { get { return this._PictureBox202; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox202 != null)) {
                }
                this._PictureBox202 = value;
                if ((this._PictureBox202 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox203 { get { return this._PictureBox203; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox203 != null)) {
                }
                this._PictureBox203 = value;
                if ((this._PictureBox203 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox204 { get { return this._PictureBox204; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox204 != null)) {
                }
                this._PictureBox204 = value;
                if ((this._PictureBox204 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox205 { get { return this._PictureBox205; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox205 != null)) {
                }
                this._PictureBox205 = value;
                if ((this._PictureBox205 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox206 { get { return this._PictureBox206; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox206 != null)) {
                }
                this._PictureBox206 = value;
                if ((this._PictureBox206 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox207 { get { return this._PictureBox207; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox207 != null)) {
                }
                this._PictureBox207 = value;
                if ((this._PictureBox207 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox208 { get { return this._PictureBox208; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox208 != null)) {
                }
                this._PictureBox208 = value;
                if ((this._PictureBox208 != null)) {
                }
            }
        }
        /// <summary>
        /// Because the setter is an instance method marked Synchronized, a thread that already
        /// holds the lock on this form can call it again without blocking, since the lock is
        /// re-entrant. A thread that does not hold the lock waits until the current holder releases
        /// it.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox209 { get { return this._PictureBox209; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox209 != null)) {
                }
                // Writing null here and then reading PictureBox209 gives null. Code that reads
                // these properties must therefore check for null before touching the control.
                this._PictureBox209 = value;
                if ((this._PictureBox209 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox210 { get { return this._PictureBox210; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox210 != null)) {
                }
                this._PictureBox210 = value;
                if ((this._PictureBox210 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox211 { get { return this._PictureBox211; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox211 != null)) {
                }
                this._PictureBox211 = value;
                if ((this._PictureBox211 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox212 { get { return this._PictureBox212; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox212 != null)) {
                }
                this._PictureBox212 = value;
                if ((this._PictureBox212 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox213 { get { return this._PictureBox213; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox213 != null)) {
                }
                this._PictureBox213 = value;
                if ((this._PictureBox213 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox214 { get { return this._PictureBox214; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox214 != null)) {
                }
                this._PictureBox214 = value;
                if ((this._PictureBox214 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox215 { get { return this._PictureBox215; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox215 != null)) {
                }
                this._PictureBox215 = value;
                if ((this._PictureBox215 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox216 { get { return this._PictureBox216; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox216 != null)) {
                }
                this._PictureBox216 = value;
                if ((this._PictureBox216 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox217 { get { return this._PictureBox217; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox217 != null)) {
                }
                this._PictureBox217 = value;
                if ((this._PictureBox217 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox218 { get { return this._PictureBox218; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox218 != null)) {
                }
                this._PictureBox218 = value;
                if ((this._PictureBox218 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox219 { get { return this._PictureBox219; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox219 != null)) {
                }
                this._PictureBox219 = value;
                if ((this._PictureBox219 != null)) {
                }
            }
        }
        /// <summary>
        /// Being internal, PictureBox220 can be read and assigned from anywhere in the same
        /// assembly, not only from within Form1. All such writers go through the same lock on the
        /// form.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox220 { get { return this._PictureBox220; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox220 != null)) {
                }
                // The order of assignment across properties does not matter. Setting PictureBox220
                // before or after PictureBox219 leaves both holding exactly what was last assigned
                // to each.
                this._PictureBox220 = value;
                if ((this._PictureBox220 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox221 { get { return this._PictureBox221; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox221 != null)) {
                }
                this._PictureBox221 = value;
                if ((this._PictureBox221 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox222 { get { return this._PictureBox222; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox222 != null)) {
                }
                this._PictureBox222 = value;
                if ((this._PictureBox222 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox223 { get { return this._PictureBox223; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox223 != null)) {
                }
                this._PictureBox223 = value;
                if ((this._PictureBox223 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox224 { get { return this._PictureBox224; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox224 != null)) {
                }
                this._PictureBox224 = value;
                if ((this._PictureBox224 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox225 { get { return this._PictureBox225; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox225 != null)) {
                }
                this._PictureBox225 = value;
                if ((this._PictureBox225 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox226 { get { return this._PictureBox226; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox226 != null)) {
                }
                this._PictureBox226 = value;
                if ((this._PictureBox226 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox227 { get { return this._PictureBox227; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox227 != null)) {
                }
                this._PictureBox227 = value;
                if ((this._PictureBox227 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox228 { get { return this._PictureBox228; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox228 != null)) {
                }
                this._PictureBox228 = value;
                if ((this._PictureBox228 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox229 { get { return this._PictureBox229; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox229 != null)) {
                }
                this._PictureBox229 = value;
                if ((this._PictureBox229 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox230 { get { return this._PictureBox230; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox230 != null)) {
                }
                this._PictureBox230 = value;
                if ((this._PictureBox230 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox231 { get { return this._PictureBox231; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox231 != null)) {
                }
                this._PictureBox231 = value;
                if ((this._PictureBox231 != null)) {
                }
            }
        }
        /// <summary>
        /// Overriding this property in a derived form without the Synchronized attribute removes
        /// the lock for that override only. The other properties keep locking on the form instance.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox232 { get { return this._PictureBox232; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox232 != null)) {
                }
                // The store is a single reference write. A concurrent reader therefore sees either
                // the complete old reference or the complete new one, never a mix of the two.
                this._PictureBox232 = value;
                if ((this._PictureBox232 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox233 { get { return this._PictureBox233; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox233 != null)) {
                }
                this._PictureBox233 = value;
                if ((this._PictureBox233 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox234 { get { return this._PictureBox234; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox234 != null)) {
                }
                this._PictureBox234 = value;
                if ((this._PictureBox234 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox235 { get { return this._PictureBox235; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox235 != null)) {
                }
                this._PictureBox235 = value;
                if ((this._PictureBox235 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox236 { get { return this._PictureBox236; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox236 != null)) {
                }
                this._PictureBox236 = value;
                if ((this._PictureBox236 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox237 { get { return this._PictureBox237; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox237 != null)) {
                }
                this._PictureBox237 = value;
                if ((this._PictureBox237 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox238 { get { return this._PictureBox238; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox238 != null)) {
                }
                this._PictureBox238 = value;
                if ((this._PictureBox238 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox239 { get { return this._PictureBox239; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox239 != null)) {
                }
                this._PictureBox239 = value;
                if ((this._PictureBox239 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox240 { get { return this._PictureBox240; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox240 != null)) {
                }
                this._PictureBox240 = value;
                if ((this._PictureBox240 != null)) {
                }
            }
        }
        /// <summary>
        /// Like every setter in this group, this accepts any PictureBox, including one created at
        /// run time. Once the call returns, the getter yields exactly that instance until the next
        /// assignment.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox241 { get { return this._PictureBox241; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox241 != null)) {
                }
                // Reading the property repeatedly returns the same instance each time. The getter
                // creates nothing and caches nothing beyond the field itself.
                this._PictureBox241 = value;
                if ((this._PictureBox241 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox242 { get { return this._PictureBox242; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox242 != null)) {
                }
                this._PictureBox242 = value;
                if ((this._PictureBox242 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox243 { get { return this._PictureBox243; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox243 != null)) {
                }
                this._PictureBox243 = value;
                if ((this._PictureBox243 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox244 { get { return this._PictureBox244; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox244 != null)) {
                }
                this._PictureBox244 = value;
                if ((this._PictureBox244 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox245 { get { return this._PictureBox245; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox245 != null)) {
                }
                this._PictureBox245 = value;
                if ((this._PictureBox245 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox246 { get { return this._PictureBox246; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox246 != null)) {
                }
                this._PictureBox246 = value;
                if ((this._PictureBox246 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox247 { get { return this._PictureBox247; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox247 != null)) {
                }
                this._PictureBox247 = value;
                if ((this._PictureBox247 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox248 { get { return this._PictureBox248; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox248 != null)) {
                }
                this._PictureBox248 = value;
                if ((this._PictureBox248 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox249 { get { return this._PictureBox249; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox249 != null)) {
                }
                this._PictureBox249 = value;
                if ((this._PictureBox249 != null)) {
                }
            }
        }
        /// <summary>
        /// Setting several of these properties in a row takes and releases the lock once per call.
        /// A sequence of assignments is therefore not atomic as a whole: another thread can run
        /// between two of them.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox250 { get { return this._PictureBox250; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox250 != null)) {
                }
                // To swap the pictures shown by two boxes, assign each property in a separate
                // call. No setter here updates any other property.
                this._PictureBox250 = value;
                if ((this._PictureBox250 != null)) {
                }
            }
        }
        internal virtual System.Windows.Forms.PictureBox PictureBox251 { get { return this._PictureBox251; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox251 != null)) {
                }
                this._PictureBox251 = value;
                if ((this._PictureBox251 != null)) {
                }
            }
        }
        /// <summary>
        /// The last property in the sequence, identical in behavior to PictureBox201 through
        /// PictureBox251. It is an unlocked getter paired with a setter that holds the
        /// form-instance lock while it stores the new reference.
        /// </summary>
        internal virtual System.Windows.Forms.PictureBox PictureBox252 { get { return this._PictureBox252; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized) ]
        set {
                if ((this._PictureBox252 != null)) {
                }
                // After this store, the field holds exactly the argument passed in, whether that
                // is a new box, the same box again, or null. The next call to the getter returns
                // that value.
                this._PictureBox252 = value;
                if ((this._PictureBox252 != null)) {
                }
            }
        }
    }
}
