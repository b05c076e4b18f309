/*
 * Exposes Panel118 through Panel200 and Label101 on Form1 as internal virtual properties, each
 * stored in a field of the same name with a leading underscore. Every getter returns its field
 * without taking any lock. Every setter is marked Synchronized, so it holds the lock on the Form1
 * instance while it stores the new reference. The null checks around the store have empty bodies,
 * so storing is the setter's only effect. All setters in this file share that one lock with each
 * other and with any other code that locks the form instance. No call order is required: any
 * property may be read, set or set to null at any time.
 */
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace telviza
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        #region 
        /// <summary>
        /// Panel118 is the first of the panel properties here; its value lives in _Panel118, and
        /// reading it returns null until something assigns it.
        /// </summary>
        internal virtual Panel Panel118
        {
            // The getter takes no lock, so a read that overlaps a set on another thread gets
            // either the old or the new reference; reference reads in .NET are atomic, so the
            // result is never a mix of the two.
            get
            {
                return _Panel118;
            }

            // Synchronized on an instance accessor makes the runtime lock the Form1 object itself
            // for the whole call, so this setter waits for any other synchronized setter in this
            // file and for any lock(this) already held on the form.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                // This check reads the previous reference before it is replaced; its body is
                // empty, so the old panel is neither disposed nor removed from any Controls
                // collection.
                if (_Panel118 != null)
                {
                }

                // Null is accepted and stored as it is; after that, reading Panel118 returns null.
                _Panel118 = value;
                // This check sees the value just stored; with an empty body, nothing is attached
                // to the new panel, so the store above is the setter's whole effect.
                if (_Panel118 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel119 follows the same pattern: an unlocked read of _Panel119, and a setter that
        /// stores the reference while holding the form's lock.
        /// </summary>
        internal virtual Panel Panel119
        {
            get
            {
                return _Panel119;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel119 != null)
                {
                }

                _Panel119 = value;
                if (_Panel119 != null)
                {
                }
            }
        }
        /// <summary>
        /// Being virtual, Panel120 can be overridden in a class derived from Form1; code that
        /// reaches it through a Form1 reference then runs the override's accessors instead of
        /// these.
        /// </summary>
        internal virtual Panel Panel120
        {
            get
            {
                return _Panel120;
            }

            // The Synchronized lock is the Monitor of the form instance, which is reentrant, so a
            // thread already holding it can call this setter without blocking itself.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel120 != null)
                {
                }

                _Panel120 = value;
                if (_Panel120 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel121 is internal: code anywhere in the same assembly can read or replace it, and
        /// code in other assemblies cannot see it.
        /// </summary>
        internal virtual Panel Panel121
        {
            get
            {
                return _Panel121;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel121 != null)
                {
                }

                _Panel121 = value;
                if (_Panel121 != null)
                {
                }
            }
        }
        /// <summary>
        /// Assigning Panel122 the instance it already holds rewrites _Panel122 with the same
        /// reference and changes nothing else.
        /// </summary>
        internal virtual Panel Panel122
        {
            get
            {
                return _Panel122;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel122 != null)
                {
                }

                _Panel122 = value;
                if (_Panel122 != null)
                {
                }
            }
        }
        /// <summary>
        /// Writing _Panel123 directly instead of going through this property skips the lock on the
        /// form; only assignments made through the setter are serialized.
        /// </summary>
        internal virtual Panel Panel123
        {
            get
            {
                return _Panel123;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel123 != null)
                {
                }

                _Panel123 = value;
                if (_Panel123 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel124 holds only a reference: replacing it does not move, hide or resize any control
        /// on screen, because the setter touches nothing but _Panel124.
        /// </summary>
        internal virtual Panel Panel124
        {
            get
            {
                return _Panel124;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel124 != null)
                {
                }

                _Panel124 = value;
                if (_Panel124 != null)
                {
                }
            }
        }
        /// <summary>
        /// The property type is Panel, so Panel125 accepts a Panel or any type derived from Panel;
        /// assigning any other control type does not compile.
        /// </summary>
        internal virtual Panel Panel125
        {
            get
            {
                return _Panel125;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel125 != null)
                {
                }

                _Panel125 = value;
                if (_Panel125 != null)
                {
                }
            }
        }
        /// <summary>
        /// Every setter in this file takes the same lock, so setting Panel126 on one thread makes a
        /// concurrent set of any other property here wait until it returns.
        /// </summary>
        internal virtual Panel Panel126
        {
            get
            {
                return _Panel126;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel126 != null)
                {
                }

                _Panel126 = value;
                if (_Panel126 != null)
                {
                }
            }
        }
        /// <summary>
        /// When two threads set Panel127 at once, the lock runs the two stores one after the other,
        /// and the reference from the second store is what stays in _Panel127.
        /// </summary>
        internal virtual Panel Panel127
        {
            get
            {
                return _Panel127;
            }

            // Only the set accessor carries the attribute; the get accessor above it runs without
            // the lock.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel127 != null)
                {
                }

                _Panel127 = value;
                if (_Panel127 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel128 returns null until it is assigned, so a caller that reads it early has to
        /// handle null.
        /// </summary>
        internal virtual Panel Panel128
        {
            get
            {
                return _Panel128;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel128 != null)
                {
                }

                _Panel128 = value;
                if (_Panel128 != null)
                {
                }
            }
        }
        /// <summary>
        /// Reading Panel129 twice in a row can give two different references if another thread sets
        /// it in between, since the getter does not lock.
        /// </summary>
        internal virtual Panel Panel129
        {
            get
            {
                return _Panel129;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel129 != null)
                {
                }

                _Panel129 = value;
                if (_Panel129 != null)
                {
                }
            }
        }
        /// <summary>
        /// A lock(this) held anywhere in Form1 delays assignments to Panel130 until it is released,
        /// because the form instance is the object this setter locks.
        /// </summary>
        internal virtual Panel Panel130
        {
            get
            {
                return _Panel130;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel130 != null)
                {
                }

                _Panel130 = value;
                if (_Panel130 != null)
                {
                }
            }
        }
        /// <summary>
        /// An override of Panel131 in a derived class does not inherit the Synchronized attribute;
        /// its setter takes the lock only if it declares the attribute itself.
        /// </summary>
        internal virtual Panel Panel131
        {
            get
            {
                return _Panel131;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel131 != null)
                {
                }

                _Panel131 = value;
                if (_Panel131 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel132 getter is a plain field read with no side effects, so it can be read any
        /// number of times without changing state.
        /// </summary>
        internal virtual Panel Panel132
        {
            get
            {
                return _Panel132;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel132 != null)
                {
                }

                _Panel132 = value;
                if (_Panel132 != null)
                {
                }
            }
        }
        /// <summary>
        /// Setting Panel133 to null only clears _Panel133; the panel object that was there stays
        /// alive while anything else still references it.
        /// </summary>
        internal virtual Panel Panel133
        {
            get
            {
                return _Panel133;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel133 != null)
                {
                }

                _Panel133 = value;
                if (_Panel133 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel134 setter raises no event and runs no validation, so nothing is notified when
        /// the stored panel changes.
        /// </summary>
        internal virtual Panel Panel134
        {
            get
            {
                return _Panel134;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel134 != null)
                {
                }

                _Panel134 = value;
                if (_Panel134 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel135 setter cannot reject any Panel value, null included; waiting for the lock
        /// is the only way it can be delayed.
        /// </summary>
        internal virtual Panel Panel135
        {
            get
            {
                return _Panel135;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel135 != null)
                {
                }

                _Panel135 = value;
                if (_Panel135 != null)
                {
                }
            }
        }
        /// <summary>
        /// Both null checks in the Panel136 setter run inside the lock: the first on the old value
        /// before the store, the second on the new value after it.
        /// </summary>
        internal virtual Panel Panel136
        {
            get
            {
                return _Panel136;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel136 != null)
                {
                }

                _Panel136 = value;
                if (_Panel136 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel137 hands back the control without marshalling to another thread; using the
        /// returned panel off the UI thread falls under the usual Windows Forms cross-thread rules.
        /// </summary>
        internal virtual Panel Panel137
        {
            get
            {
                return _Panel137;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel137 != null)
                {
                }

                _Panel137 = value;
                if (_Panel137 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel138 property and the _Panel138 field always hold the same reference, since the
        /// getter returns the field and the setter writes nothing else.
        /// </summary>
        internal virtual Panel Panel138
        {
            get
            {
                return _Panel138;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel138 != null)
                {
                }

                _Panel138 = value;
                if (_Panel138 != null)
                {
                }
            }
        }
        /// <summary>
        /// The monitor is released when the Panel139 setter returns, so the lock is never held
        /// between calls.
        /// </summary>
        internal virtual Panel Panel139
        {
            get
            {
                return _Panel139;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel139 != null)
                {
                }

                _Panel139 = value;
                if (_Panel139 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel140 is declared internal virtual like its neighbours, so a derived form in the same
        /// assembly can override it.
        /// </summary>
        internal virtual Panel Panel140
        {
            get
            {
                return _Panel140;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel140 != null)
                {
                }

                _Panel140 = value;
                if (_Panel140 != null)
                {
                }
            }
        }
        /// <summary>
        /// Assigning Panel141 from inside another Synchronized member on the same thread takes the
        /// already held form lock again and does not deadlock.
        /// </summary>
        internal virtual Panel Panel141
        {
            get
            {
                return _Panel141;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel141 != null)
                {
                }

                _Panel141 = value;
                if (_Panel141 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel142 getter does not wait for a set that is in progress; it returns whatever
        /// _Panel142 held at the moment of the read.
        /// </summary>
        internal virtual Panel Panel142
        {
            get
            {
                return _Panel142;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel142 != null)
                {
                }

                _Panel142 = value;
                if (_Panel142 != null)
                {
                }
            }
        }
        /// <summary>
        /// Two different properties, such as Panel143 and Panel144, can never be assigned at the
        /// same time, because their setters contend for one lock.
        /// </summary>
        internal virtual Panel Panel143
        {
            get
            {
                return _Panel143;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel143 != null)
                {
                }

                _Panel143 = value;
                if (_Panel143 != null)
                {
                }
            }
        }
        /// <summary>
        /// Storing a panel in Panel144 does not add it to the form; placing it on screen is up to
        /// whoever owns its parent.
        /// </summary>
        internal virtual Panel Panel144
        {
            get
            {
                return _Panel144;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel144 != null)
                {
                }

                _Panel144 = value;
                if (_Panel144 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel145 setter assigns exactly one field, so after it returns _Panel145 holds the
        /// value passed in, null or not.
        /// </summary>
        internal virtual Panel Panel145
        {
            get
            {
                return _Panel145;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel145 != null)
                {
                }

                _Panel145 = value;
                if (_Panel145 != null)
                {
                }
            }
        }
        /// <summary>
        /// Passing a control of a class derived from Panel to Panel146 stores it as a Panel;
        /// reading it back yields the same object, typed as Panel.
        /// </summary>
        internal virtual Panel Panel146
        {
            get
            {
                return _Panel146;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel146 != null)
                {
                }

                _Panel146 = value;
                if (_Panel146 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel147 keeps no history: each assignment overwrites _Panel147, and the earlier
        /// reference cannot be read back through the property.
        /// </summary>
        internal virtual Panel Panel147
        {
            get
            {
                return _Panel147;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel147 != null)
                {
                }

                _Panel147 = value;
                if (_Panel147 != null)
                {
                }
            }
        }
        /// <summary>
        /// Because reads of Panel148 take no lock, a reader never waits for the form lock, even
        /// while another thread holds it for a long time.
        /// </summary>
        internal virtual Panel Panel148
        {
            get
            {
                return _Panel148;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel148 != null)
                {
                }

                _Panel148 = value;
                if (_Panel148 != null)
                {
                }
            }
        }
        /// <summary>
        /// A thread that holds the form lock for a long time stalls every assignment in this file,
        /// Panel149 included.
        /// </summary>
        internal virtual Panel Panel149
        {
            get
            {
                return _Panel149;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel149 != null)
                {
                }

                _Panel149 = value;
                if (_Panel149 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel150 is an instance property, so each Form1 object has its own _Panel150, and the
        /// lock is per form as well.
        /// </summary>
        internal virtual Panel Panel150
        {
            get
            {
                return _Panel150;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel150 != null)
                {
                }

                _Panel150 = value;
                if (_Panel150 != null)
                {
                }
            }
        }
        /// <summary>
        /// Two different Form1 instances do not share the lock, so setting Panel151 on one form
        /// never waits for a setter on another.
        /// </summary>
        internal virtual Panel Panel151
        {
            get
            {
                return _Panel151;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel151 != null)
                {
                }

                _Panel151 = value;
                if (_Panel151 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel152 has no default value other than null; nothing here creates a panel for it.
        /// </summary>
        internal virtual Panel Panel152
        {
            get
            {
                return _Panel152;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel152 != null)
                {
                }

                _Panel152 = value;
                if (_Panel152 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel153 setter takes no other lock, so the form lock is the only one involved.
        /// </summary>
        internal virtual Panel Panel153
        {
            get
            {
                return _Panel153;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel153 != null)
                {
                }

                _Panel153 = value;
                if (_Panel153 != null)
                {
                }
            }
        }
        /// <summary>
        /// Replacing Panel154 while another thread reads it is allowed; the reader sees either
        /// reference, never a partial value.
        /// </summary>
        internal virtual Panel Panel154
        {
            get
            {
                return _Panel154;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel154 != null)
                {
                }

                _Panel154 = value;
                if (_Panel154 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel155 can be set any number of times; the setter keeps no flag or count of earlier
        /// assignments.
        /// </summary>
        internal virtual Panel Panel155
        {
            get
            {
                return _Panel155;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel155 != null)
                {
                }

                _Panel155 = value;
                if (_Panel155 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel156 setter returns normally for every input, so callers need no error handling
        /// around the assignment.
        /// </summary>
        internal virtual Panel Panel156
        {
            get
            {
                return _Panel156;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel156 != null)
                {
                }

                _Panel156 = value;
                if (_Panel156 != null)
                {
                }
            }
        }
        /// <summary>
        /// Overriding Panel157 replaces both accessors; a derived class that overrides only one
        /// still inherits the other from here.
        /// </summary>
        internal virtual Panel Panel157
        {
            get
            {
                return _Panel157;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel157 != null)
                {
                }

                _Panel157 = value;
                if (_Panel157 != null)
                {
                }
            }
        }
        /// <summary>
        /// The getter for Panel158 never returns anything except the current content of _Panel158.
        /// </summary>
        internal virtual Panel Panel158
        {
            get
            {
                return _Panel158;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel158 != null)
                {
                }

                _Panel158 = value;
                if (_Panel158 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel159 is internal, so it does not appear in the form's public surface to other
        /// assemblies.
        /// </summary>
        internal virtual Panel Panel159
        {
            get
            {
                return _Panel159;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel159 != null)
                {
                }

                _Panel159 = value;
                if (_Panel159 != null)
                {
                }
            }
        }
        /// <summary>
        /// Setting Panel160 to the same control as another property makes both fields refer to one
        /// object; the setters do not check for that.
        /// </summary>
        internal virtual Panel Panel160
        {
            get
            {
                return _Panel160;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel160 != null)
                {
                }

                _Panel160 = value;
                if (_Panel160 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel161 setter runs under the form lock, so its two null checks and the store
        /// happen without another synchronized setter in between.
        /// </summary>
        internal virtual Panel Panel161
        {
            get
            {
                return _Panel161;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel161 != null)
                {
                }

                _Panel161 = value;
                if (_Panel161 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel162 exposes its control only through this property; the setter performs no copying,
        /// so callers receive the stored instance itself.
        /// </summary>
        internal virtual Panel Panel162
        {
            get
            {
                return _Panel162;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel162 != null)
                {
                }

                _Panel162 = value;
                if (_Panel162 != null)
                {
                }
            }
        }
        /// <summary>
        /// Clearing Panel163 by assigning null and reading it afterwards returns null until the
        /// next assignment.
        /// </summary>
        internal virtual Panel Panel163
        {
            get
            {
                return _Panel163;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel163 != null)
                {
                }

                _Panel163 = value;
                if (_Panel163 != null)
                {
                }
            }
        }
        /// <summary>
        /// A read of Panel164 that starts before a concurrent set finishes returns the earlier
        /// panel; it does not wait for the new one.
        /// </summary>
        internal virtual Panel Panel164
        {
            get
            {
                return _Panel164;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel164 != null)
                {
                }

                _Panel164 = value;
                if (_Panel164 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel165 setter never reads any other property, so its result does not depend on the
        /// state of the rest of the form.
        /// </summary>
        internal virtual Panel Panel165
        {
            get
            {
                return _Panel165;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel165 != null)
                {
                }

                _Panel165 = value;
                if (_Panel165 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel166 follows the shared pattern: unlocked read, locked write, empty null checks
        /// before and after the store.
        /// </summary>
        internal virtual Panel Panel166
        {
            get
            {
                return _Panel166;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel166 != null)
                {
                }

                _Panel166 = value;
                if (_Panel166 != null)
                {
                }
            }
        }
        /// <summary>
        /// Assignments to Panel167 made from different threads run in the order in which they
        /// acquire the form lock, not necessarily the order of the calls.
        /// </summary>
        internal virtual Panel Panel167
        {
            get
            {
                return _Panel167;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel167 != null)
                {
                }

                _Panel167 = value;
                if (_Panel167 != null)
                {
                }
            }
        }
        /// <summary>
        /// Because Panel168 is virtual, calls to it go through virtual dispatch even when no
        /// derived class overrides it.
        /// </summary>
        internal virtual Panel Panel168
        {
            get
            {
                return _Panel168;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel168 != null)
                {
                }

                _Panel168 = value;
                if (_Panel168 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel169 setter leaves the old panel's parent, visibility and handlers as they were;
        /// only the field reference changes.
        /// </summary>
        internal virtual Panel Panel169
        {
            get
            {
                return _Panel169;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel169 != null)
                {
                }

                _Panel169 = value;
                if (_Panel169 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel170 reads are lock-free, so reading it inside a lock(this) block on the form cannot
        /// deadlock with its own setter.
        /// </summary>
        internal virtual Panel Panel170
        {
            get
            {
                return _Panel170;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel170 != null)
                {
                }

                _Panel170 = value;
                if (_Panel170 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel171 setter's lock covers only this one store; it does not make a sequence of
        /// assignments to several properties atomic as a group.
        /// </summary>
        internal virtual Panel Panel171
        {
            get
            {
                return _Panel171;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel171 != null)
                {
                }

                _Panel171 = value;
                if (_Panel171 != null)
                {
                }
            }
        }
        /// <summary>
        /// To assign several panels such as Panel172 and Panel173 as one unit, a caller would hold
        /// the form lock across all the assignments, which reentrancy permits.
        /// </summary>
        internal virtual Panel Panel172
        {
            get
            {
                return _Panel172;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel172 != null)
                {
                }

                _Panel172 = value;
                if (_Panel172 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel173 accepts its value without comparing it to the current one, so there is no
        /// shortcut when it is unchanged.
        /// </summary>
        internal virtual Panel Panel173
        {
            get
            {
                return _Panel173;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel173 != null)
                {
                }

                _Panel173 = value;
                if (_Panel173 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel174 getter does not create a panel on first access; a null field is returned as
        /// null.
        /// </summary>
        internal virtual Panel Panel174
        {
            get
            {
                return _Panel174;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel174 != null)
                {
                }

                _Panel174 = value;
                if (_Panel174 != null)
                {
                }
            }
        }
        /// <summary>
        /// The accessibility of Panel175 matches its neighbours: internal, so callers inside the
        /// assembly reach it directly.
        /// </summary>
        internal virtual Panel Panel175
        {
            get
            {
                return _Panel175;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel175 != null)
                {
                }

                _Panel175 = value;
                if (_Panel175 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel176 setter's only shared state is the lock on the form and the _Panel176 field.
        /// </summary>
        internal virtual Panel Panel176
        {
            get
            {
                return _Panel176;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel176 != null)
                {
                }

                _Panel176 = value;
                if (_Panel176 != null)
                {
                }
            }
        }
        /// <summary>
        /// Because the form lock is a monitor, a thread waiting to set Panel177 blocks until the
        /// lock is free; there is no timeout.
        /// </summary>
        internal virtual Panel Panel177
        {
            get
            {
                return _Panel177;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel177 != null)
                {
                }

                _Panel177 = value;
                if (_Panel177 != null)
                {
                }
            }
        }
        /// <summary>
        /// Reading Panel178 while the form is being disposed still returns whatever _Panel178
        /// holds; the getter checks no form state.
        /// </summary>
        internal virtual Panel Panel178
        {
            get
            {
                return _Panel178;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel178 != null)
                {
                }

                _Panel178 = value;
                if (_Panel178 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel179 setter neither subscribes to nor unsubscribes from any event on the old or
        /// new panel.
        /// </summary>
        internal virtual Panel Panel179
        {
            get
            {
                return _Panel179;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel179 != null)
                {
                }

                _Panel179 = value;
                if (_Panel179 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel180 gives the same result to every caller between two assignments, since the getter
        /// only returns the field.
        /// </summary>
        internal virtual Panel Panel180
        {
            get
            {
                return _Panel180;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel180 != null)
                {
                }

                _Panel180 = value;
                if (_Panel180 != null)
                {
                }
            }
        }
        /// <summary>
        /// Any override of Panel181 must also be typed Panel, so the stored type stays the same
        /// across derived forms.
        /// </summary>
        internal virtual Panel Panel181
        {
            get
            {
                return _Panel181;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel181 != null)
                {
                }

                _Panel181 = value;
                if (_Panel181 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel182 setter runs the same steps whether the new value is null or a panel: two
        /// checks with empty bodies around one store.
        /// </summary>
        internal virtual Panel Panel182
        {
            get
            {
                return _Panel182;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel182 != null)
                {
                }

                _Panel182 = value;
                if (_Panel182 != null)
                {
                }
            }
        }
        /// <summary>
        /// Reads of Panel183 from inside its own setter on the same thread return the value stored
        /// so far, since the getter does not wait for the lock.
        /// </summary>
        internal virtual Panel Panel183
        {
            get
            {
                return _Panel183;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel183 != null)
                {
                }

                _Panel183 = value;
                if (_Panel183 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel184 has no backing logic beyond _Panel184, so its behaviour depends only on the
        /// last assignment.
        /// </summary>
        internal virtual Panel Panel184
        {
            get
            {
                return _Panel184;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel184 != null)
                {
                }

                _Panel184 = value;
                if (_Panel184 != null)
                {
                }
            }
        }
        /// <summary>
        /// An exception thrown while the Panel185 setter holds the lock still releases it, because
        /// the Synchronized monitor exits when the method unwinds.
        /// </summary>
        internal virtual Panel Panel185
        {
            get
            {
                return _Panel185;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel185 != null)
                {
                }

                _Panel185 = value;
                if (_Panel185 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel186 stores references only; the same panel can be assigned to it and to a
        /// collection elsewhere without being duplicated.
        /// </summary>
        internal virtual Panel Panel186
        {
            get
            {
                return _Panel186;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel186 != null)
                {
                }

                _Panel186 = value;
                if (_Panel186 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel187 setter's lock makes an assignment wait while another thread is inside any
        /// setter here, even one for a different panel.
        /// </summary>
        internal virtual Panel Panel187
        {
            get
            {
                return _Panel187;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel187 != null)
                {
                }

                _Panel187 = value;
                if (_Panel187 != null)
                {
                }
            }
        }
        /// <summary>
        /// Reading Panel188 before any assignment returns null, the default value of the reference
        /// field.
        /// </summary>
        internal virtual Panel Panel188
        {
            get
            {
                return _Panel188;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel188 != null)
                {
                }

                _Panel188 = value;
                if (_Panel188 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel189 setter keeps the order of its steps fixed: check old value, store, check
        /// new value.
        /// </summary>
        internal virtual Panel Panel189
        {
            get
            {
                return _Panel189;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel189 != null)
                {
                }

                _Panel189 = value;
                if (_Panel189 != null)
                {
                }
            }
        }
        /// <summary>
        /// Assigning Panel190 has no effect on the layout, docking or z-order of any control.
        /// </summary>
        internal virtual Panel Panel190
        {
            get
            {
                return _Panel190;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel190 != null)
                {
                }

                _Panel190 = value;
                if (_Panel190 != null)
                {
                }
            }
        }
        /// <summary>
        /// The get accessor of Panel191 is not marked Synchronized, so reading it costs no lock
        /// acquisition.
        /// </summary>
        internal virtual Panel Panel191
        {
            get
            {
                return _Panel191;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel191 != null)
                {
                }

                _Panel191 = value;
                if (_Panel191 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel192 may be overridden; an override that drops the attribute removes this lock for
        /// callers that reach the override.
        /// </summary>
        internal virtual Panel Panel192
        {
            get
            {
                return _Panel192;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel192 != null)
                {
                }

                _Panel192 = value;
                if (_Panel192 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel193 setter accepts a control that belongs to another form; it performs no
        /// ownership check.
        /// </summary>
        internal virtual Panel Panel193
        {
            get
            {
                return _Panel193;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel193 != null)
                {
                }

                _Panel193 = value;
                if (_Panel193 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel194 holds at most one panel at a time; assigning a second replaces the first in
        /// _Panel194.
        /// </summary>
        internal virtual Panel Panel194
        {
            get
            {
                return _Panel194;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel194 != null)
                {
                }

                _Panel194 = value;
                if (_Panel194 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel195 setter never writes any field other than _Panel195, so no other property in
        /// this file changes when it runs.
        /// </summary>
        internal virtual Panel Panel195
        {
            get
            {
                return _Panel195;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel195 != null)
                {
                }

                _Panel195 = value;
                if (_Panel195 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel196 behaves the same on every thread; only the setter serializes, through the form
        /// lock.
        /// </summary>
        internal virtual Panel Panel196
        {
            get
            {
                return _Panel196;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel196 != null)
                {
                }

                _Panel196 = value;
                if (_Panel196 != null)
                {
                }
            }
        }
        /// <summary>
        /// A null assignment to Panel197 still takes the form lock, like any other assignment.
        /// </summary>
        internal virtual Panel Panel197
        {
            get
            {
                return _Panel197;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel197 != null)
                {
                }

                _Panel197 = value;
                if (_Panel197 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel198 exposes no way to learn whether it was ever assigned except reading it and
        /// comparing with null.
        /// </summary>
        internal virtual Panel Panel198
        {
            get
            {
                return _Panel198;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel198 != null)
                {
                }

                _Panel198 = value;
                if (_Panel198 != null)
                {
                }
            }
        }
        /// <summary>
        /// The Panel199 setter ends as soon as _Panel199 is written, since the final check has an
        /// empty body.
        /// </summary>
        internal virtual Panel Panel199
        {
            get
            {
                return _Panel199;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel199 != null)
                {
                }

                _Panel199 = value;
                if (_Panel199 != null)
                {
                }
            }
        }
        /// <summary>
        /// Panel200 is the last panel property here and follows the same pattern as Panel118.
        /// </summary>
        internal virtual Panel Panel200
        {
            get
            {
                return _Panel200;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Panel200 != null)
                {
                }

                _Panel200 = value;
                if (_Panel200 != null)
                {
                }
            }
        }
        /// <summary>
        /// Label101 follows the same pattern as the panels but is typed Label, so only a Label or a
        /// derived control can be stored in _Label101.
        /// </summary>
        internal virtual Label Label101
        {
            get
            {
                return _Label101;
            }

            // This setter takes the same form lock as the panel setters above, so assigning
            // Label101 waits for and blocks them in the same way.
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_Label101 != null)
                {
                }

                // Null is accepted here as well; after it, Label101 returns null until another
                // label is assigned.
                _Label101 = value;
                if (_Label101 != null)
                {
                }
            }
        }
        #endregion
    }
}
