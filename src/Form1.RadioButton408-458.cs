/*
 * Exposes radio buttons 408 through 458 of the form as properties that keep each button's
 * CheckedChanged event wired to the form handler with the same number. Each property reads and
 * writes its own underscore-prefixed backing field. The getter returns that field. The setter
 * first unhooks the handler from the control the field held, then stores the new value, then hooks
 * the handler onto the new control. Code that assigns these properties, rather than the fields,
 * therefore decides which controls raise events into the handlers. The properties share no state,
 * so they may be assigned in any order.
 */
using System;
using System.Windows.Forms;

namespace telviza
{
 public partial class Form1 : Form
 {
#region 内部的事物

  /// <summary>
  /// Holds the button whose CheckedChanged event feeds RadioButton408_CheckedChanged; reading it
  /// returns the backing field as it is, which stays null until something assigns the property.
  /// </summary>
  internal virtual RadioButton RadioButton408 {
   get{
    return _RadioButton408;
   }
   // Synchronized makes the setter lock the form instance for its whole body, so two threads
   // setting this property cannot interleave the unhook, store and hook steps; the getter takes no
   // such lock.
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    // The null test is needed because removing a handler through a null reference would throw
    // NullReferenceException on the first assignment, when the field is still empty.
    if (_RadioButton408 != null) {
     // A fresh delegate still removes the earlier subscription, because delegates compare equal
     // when they target the same object and method; without this line the replaced button would
     // keep calling the handler.
     _RadioButton408.CheckedChanged -= new System.EventHandler(this.RadioButton408_CheckedChanged);
    }

    // Storing must come after the unhook, since once the field is overwritten the old button can
    // no longer be reached to detach it.
    _RadioButton408 = value;
    // Assigning null is allowed: the old button is detached, the field becomes null, and this
    // check skips subscribing, leaving no button wired.
    if (_RadioButton408 != null) {
     _RadioButton408.CheckedChanged += new System.EventHandler(this.RadioButton408_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Same wiring for RadioButton409. Example: assign button A, then button B; A loses its
  /// subscription at the removal step and B gains one at the add step, so only B raises
  /// RadioButton409_CheckedChanged.
  /// </summary>
  internal virtual RadioButton RadioButton409 {
   get{
    return _RadioButton409;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton409 != null) {
     _RadioButton409.CheckedChanged -= new System.EventHandler(this.RadioButton409_CheckedChanged);
    }

    _RadioButton409 = value;
    if (_RadioButton409 != null) {
     _RadioButton409.CheckedChanged += new System.EventHandler(this.RadioButton409_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Reassigning the same button to RadioButton410 leaves it subscribed once: the removal drops its
  /// one subscription and the add restores it, so the handler still runs once per change, not
  /// twice.
  /// </summary>
  internal virtual RadioButton RadioButton410 {
   get{
    return _RadioButton410;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton410 != null) {
     _RadioButton410.CheckedChanged -= new System.EventHandler(this.RadioButton410_CheckedChanged);
    }

    _RadioButton410 = value;
    if (_RadioButton410 != null) {
     _RadioButton410.CheckedChanged += new System.EventHandler(this.RadioButton410_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Because the property is virtual, a derived form may override RadioButton411; an override that
  /// does not call this setter also bypasses the handler rewiring done here.
  /// </summary>
  internal virtual RadioButton RadioButton411 {
   get{
    return _RadioButton411;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton411 != null) {
     _RadioButton411.CheckedChanged -= new System.EventHandler(this.RadioButton411_CheckedChanged);
    }

    _RadioButton411 = value;
    if (_RadioButton411 != null) {
     _RadioButton411.CheckedChanged += new System.EventHandler(this.RadioButton411_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton412 is internal, so any code in the assembly may swap the button; writing the
  /// backing field directly instead of the property would bypass the hook and leave the handler
  /// unwired.
  /// </summary>
  internal virtual RadioButton RadioButton412 {
   get{
    return _RadioButton412;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton412 != null) {
     _RadioButton412.CheckedChanged -= new System.EventHandler(this.RadioButton412_CheckedChanged);
    }

    _RadioButton412 = value;
    if (_RadioButton412 != null) {
     _RadioButton412.CheckedChanged += new System.EventHandler(this.RadioButton412_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// The getter of RadioButton413 hands back the live control reference, so changes made through it
  /// show on the form's button.
  /// </summary>
  internal virtual RadioButton RadioButton413 {
   get{
    return _RadioButton413;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton413 != null) {
     _RadioButton413.CheckedChanged -= new System.EventHandler(this.RadioButton413_CheckedChanged);
    }

    _RadioButton413 = value;
    if (_RadioButton413 != null) {
     _RadioButton413.CheckedChanged += new System.EventHandler(this.RadioButton413_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// The handler wired by RadioButton414 runs on both directions of a change, when the button
  /// becomes checked and when it becomes unchecked, since CheckedChanged is raised on every change
  /// of Checked.
  /// </summary>
  internal virtual RadioButton RadioButton414 {
   get{
    return _RadioButton414;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton414 != null) {
     _RadioButton414.CheckedChanged -= new System.EventHandler(this.RadioButton414_CheckedChanged);
    }

    _RadioButton414 = value;
    if (_RadioButton414 != null) {
     _RadioButton414.CheckedChanged += new System.EventHandler(this.RadioButton414_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// When AutoCheck is on and radio buttons share a container, selecting one unchecks its sibling,
  /// so a single click can raise CheckedChanged on RadioButton415 and on the button that lost the
  /// check, invoking two handlers.
  /// </summary>
  internal virtual RadioButton RadioButton415 {
   get{
    return _RadioButton415;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton415 != null) {
     _RadioButton415.CheckedChanged -= new System.EventHandler(this.RadioButton415_CheckedChanged);
    }

    _RadioButton415 = value;
    if (_RadioButton415 != null) {
     _RadioButton415.CheckedChanged += new System.EventHandler(this.RadioButton415_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton416 keeps at most one subscription per assigned button as long as every assignment
  /// goes through this setter, since each add is preceded by removing the previous one.
  /// </summary>
  internal virtual RadioButton RadioButton416 {
   get{
    return _RadioButton416;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton416 != null) {
     _RadioButton416.CheckedChanged -= new System.EventHandler(this.RadioButton416_CheckedChanged);
    }

    _RadioButton416 = value;
    if (_RadioButton416 != null) {
     _RadioButton416.CheckedChanged += new System.EventHandler(this.RadioButton416_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// If the same button object were assigned to RadioButton417 and to another property here, each
  /// property would subscribe its own handler, and one click would run both.
  /// </summary>
  internal virtual RadioButton RadioButton417 {
   get{
    return _RadioButton417;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton417 != null) {
     _RadioButton417.CheckedChanged -= new System.EventHandler(this.RadioButton417_CheckedChanged);
    }

    _RadioButton417 = value;
    if (_RadioButton417 != null) {
     _RadioButton417.CheckedChanged += new System.EventHandler(this.RadioButton417_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// The lock taken by RadioButton418's setter is the form instance itself, so it also contends
  /// with every other synchronized instance member of the form, including the other setters in this
  /// group.
  /// </summary>
  internal virtual RadioButton RadioButton418 {
   get{
    return _RadioButton418;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton418 != null) {
     _RadioButton418.CheckedChanged -= new System.EventHandler(this.RadioButton418_CheckedChanged);
    }

    _RadioButton418 = value;
    if (_RadioButton418 != null) {
     _RadioButton418.CheckedChanged += new System.EventHandler(this.RadioButton418_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton419's setter does not compare old and new values, so every assignment performs a
  /// removal and an add even when nothing changes.
  /// </summary>
  internal virtual RadioButton RadioButton419 {
   get{
    return _RadioButton419;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton419 != null) {
     _RadioButton419.CheckedChanged -= new System.EventHandler(this.RadioButton419_CheckedChanged);
    }

    _RadioButton419 = value;
    if (_RadioButton419 != null) {
     _RadioButton419.CheckedChanged += new System.EventHandler(this.RadioButton419_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// For RadioButton420, removing a handler that is not subscribed does nothing and raises no
  /// error, so the unhook step cannot fail for a button that was never wired.
  /// </summary>
  internal virtual RadioButton RadioButton420 {
   get{
    return _RadioButton420;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton420 != null) {
     _RadioButton420.CheckedChanged -= new System.EventHandler(this.RadioButton420_CheckedChanged);
    }

    _RadioButton420 = value;
    if (_RadioButton420 != null) {
     _RadioButton420.CheckedChanged += new System.EventHandler(this.RadioButton420_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Setting RadioButton421 to null, for instance while tearing down the form, detaches its handler
  /// so the old control no longer calls back into the form through this subscription.
  /// </summary>
  internal virtual RadioButton RadioButton421 {
   get{
    return _RadioButton421;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton421 != null) {
     _RadioButton421.CheckedChanged -= new System.EventHandler(this.RadioButton421_CheckedChanged);
    }

    _RadioButton421 = value;
    if (_RadioButton421 != null) {
     _RadioButton421.CheckedChanged += new System.EventHandler(this.RadioButton421_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// The getter of RadioButton422 is not synchronized, so a read on another thread during a set may
  /// see either the old or the new button, each as a whole reference.
  /// </summary>
  internal virtual RadioButton RadioButton422 {
   get{
    return _RadioButton422;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton422 != null) {
     _RadioButton422.CheckedChanged -= new System.EventHandler(this.RadioButton422_CheckedChanged);
    }

    _RadioButton422 = value;
    if (_RadioButton422 != null) {
     _RadioButton422.CheckedChanged += new System.EventHandler(this.RadioButton422_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Trace for RadioButton423 with the field null and value X: the first check fails so nothing is
  /// removed, X is stored, the second check passes, and X gets its single handler.
  /// </summary>
  internal virtual RadioButton RadioButton423 {
   get{
    return _RadioButton423;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton423 != null) {
     _RadioButton423.CheckedChanged -= new System.EventHandler(this.RadioButton423_CheckedChanged);
    }

    _RadioButton423 = value;
    if (_RadioButton423 != null) {
     _RadioButton423.CheckedChanged += new System.EventHandler(this.RadioButton423_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Trace for RadioButton424 going from X to null: X is non-null so its handler is removed, null
  /// is stored, and the second check fails, so nothing is added.
  /// </summary>
  internal virtual RadioButton RadioButton424 {
   get{
    return _RadioButton424;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton424 != null) {
     _RadioButton424.CheckedChanged -= new System.EventHandler(this.RadioButton424_CheckedChanged);
    }

    _RadioButton424 = value;
    if (_RadioButton424 != null) {
     _RadioButton424.CheckedChanged += new System.EventHandler(this.RadioButton424_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// The handler named by RadioButton425 must match EventHandler's signature, taking an object
  /// sender and EventArgs, or constructing the delegate would not compile.
  /// </summary>
  internal virtual RadioButton RadioButton425 {
   get{
    return _RadioButton425;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton425 != null) {
     _RadioButton425.CheckedChanged -= new System.EventHandler(this.RadioButton425_CheckedChanged);
    }

    _RadioButton425 = value;
    if (_RadioButton425 != null) {
     _RadioButton425.CheckedChanged += new System.EventHandler(this.RadioButton425_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Any change to the wiring of RadioButton426, such as switching to another event or handler, has
  /// to be made in both the removal and the add lines, or the removal would no longer match the
  /// subscription.
  /// </summary>
  internal virtual RadioButton RadioButton426 {
   get{
    return _RadioButton426;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton426 != null) {
     _RadioButton426.CheckedChanged -= new System.EventHandler(this.RadioButton426_CheckedChanged);
    }

    _RadioButton426 = value;
    if (_RadioButton426 != null) {
     _RadioButton426.CheckedChanged += new System.EventHandler(this.RadioButton426_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton427 shares nothing with its neighbours: it touches only its own backing field and
  /// its own numbered handler.
  /// </summary>
  internal virtual RadioButton RadioButton427 {
   get{
    return _RadioButton427;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton427 != null) {
     _RadioButton427.CheckedChanged -= new System.EventHandler(this.RadioButton427_CheckedChanged);
    }

    _RadioButton427 = value;
    if (_RadioButton427 != null) {
     _RadioButton427.CheckedChanged += new System.EventHandler(this.RadioButton427_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// The two null checks in RadioButton428 test the field before and after assignment, so they
  /// answer different questions: whether there is an old button to detach and whether there is a
  /// new one to attach.
  /// </summary>
  internal virtual RadioButton RadioButton428 {
   get{
    return _RadioButton428;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton428 != null) {
     _RadioButton428.CheckedChanged -= new System.EventHandler(this.RadioButton428_CheckedChanged);
    }

    _RadioButton428 = value;
    if (_RadioButton428 != null) {
     _RadioButton428.CheckedChanged += new System.EventHandler(this.RadioButton428_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// The getter of RadioButton429 never subscribes, so reading the property before any assignment
  /// yields null and wires nothing.
  /// </summary>
  internal virtual RadioButton RadioButton429 {
   get{
    return _RadioButton429;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton429 != null) {
     _RadioButton429.CheckedChanged -= new System.EventHandler(this.RadioButton429_CheckedChanged);
    }

    _RadioButton429 = value;
    if (_RadioButton429 != null) {
     _RadioButton429.CheckedChanged += new System.EventHandler(this.RadioButton429_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// The MethodImpl attribute here sits on the set accessor of RadioButton430 alone, so only
  /// assignment is serialized, not reading.
  /// </summary>
  internal virtual RadioButton RadioButton430 {
   get{
    return _RadioButton430;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton430 != null) {
     _RadioButton430.CheckedChanged -= new System.EventHandler(this.RadioButton430_CheckedChanged);
    }

    _RadioButton430 = value;
    if (_RadioButton430 != null) {
     _RadioButton430.CheckedChanged += new System.EventHandler(this.RadioButton430_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// When a button is assigned to RadioButton431, RadioButton431_CheckedChanged is subscribed
  /// without removing any handler the button already had from another property.
  /// </summary>
  internal virtual RadioButton RadioButton431 {
   get{
    return _RadioButton431;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton431 != null) {
     _RadioButton431.CheckedChanged -= new System.EventHandler(this.RadioButton431_CheckedChanged);
    }

    _RadioButton431 = value;
    if (_RadioButton431 != null) {
     _RadioButton431.CheckedChanged += new System.EventHandler(this.RadioButton431_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton432 accepts any RadioButton instance, including one on another form; the handler
  /// always runs against this form, because the delegate targets this.
  /// </summary>
  internal virtual RadioButton RadioButton432 {
   get{
    return _RadioButton432;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton432 != null) {
     _RadioButton432.CheckedChanged -= new System.EventHandler(this.RadioButton432_CheckedChanged);
    }

    _RadioButton432 = value;
    if (_RadioButton432 != null) {
     _RadioButton432.CheckedChanged += new System.EventHandler(this.RadioButton432_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Order matters for RadioButton433 only within one setter call; across properties, assignments
  /// can happen in any sequence without changing which handlers end up attached.
  /// </summary>
  internal virtual RadioButton RadioButton433 {
   get{
    return _RadioButton433;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton433 != null) {
     _RadioButton433.CheckedChanged -= new System.EventHandler(this.RadioButton433_CheckedChanged);
    }

    _RadioButton433 = value;
    if (_RadioButton433 != null) {
     _RadioButton433.CheckedChanged += new System.EventHandler(this.RadioButton433_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Each set of RadioButton434 allocates two delegate objects, one for the removal and one for the
  /// add; they are short-lived and compare equal by target and method.
  /// </summary>
  internal virtual RadioButton RadioButton434 {
   get{
    return _RadioButton434;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton434 != null) {
     _RadioButton434.CheckedChanged -= new System.EventHandler(this.RadioButton434_CheckedChanged);
    }

    _RadioButton434 = value;
    if (_RadioButton434 != null) {
     _RadioButton434.CheckedChanged += new System.EventHandler(this.RadioButton434_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// The subscription made by RadioButton435 fires whenever Checked changes, including changes made
  /// from code, not just clicks.
  /// </summary>
  internal virtual RadioButton RadioButton435 {
   get{
    return _RadioButton435;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton435 != null) {
     _RadioButton435.CheckedChanged -= new System.EventHandler(this.RadioButton435_CheckedChanged);
    }

    _RadioButton435 = value;
    if (_RadioButton435 != null) {
     _RadioButton435.CheckedChanged += new System.EventHandler(this.RadioButton435_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Setting Checked to a different value on RadioButton436 from inside its own handler would raise
  /// CheckedChanged again and re-enter the handler, since the subscription stays active.
  /// </summary>
  internal virtual RadioButton RadioButton436 {
   get{
    return _RadioButton436;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton436 != null) {
     _RadioButton436.CheckedChanged -= new System.EventHandler(this.RadioButton436_CheckedChanged);
    }

    _RadioButton436 = value;
    if (_RadioButton436 != null) {
     _RadioButton436.CheckedChanged += new System.EventHandler(this.RadioButton436_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton437's setter raises no notification of its own; only the button's event reaches the
  /// handler.
  /// </summary>
  internal virtual RadioButton RadioButton437 {
   get{
    return _RadioButton437;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton437 != null) {
     _RadioButton437.CheckedChanged -= new System.EventHandler(this.RadioButton437_CheckedChanged);
    }

    _RadioButton437 = value;
    if (_RadioButton437 != null) {
     _RadioButton437.CheckedChanged += new System.EventHandler(this.RadioButton437_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Example for RadioButton438: assign X, then Y, then X again; after the third set only X is
  /// subscribed, once, and Y no longer calls RadioButton438_CheckedChanged.
  /// </summary>
  internal virtual RadioButton RadioButton438 {
   get{
    return _RadioButton438;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton438 != null) {
     _RadioButton438.CheckedChanged -= new System.EventHandler(this.RadioButton438_CheckedChanged);
    }

    _RadioButton438 = value;
    if (_RadioButton438 != null) {
     _RadioButton438.CheckedChanged += new System.EventHandler(this.RadioButton438_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton439 holds a strong reference in its field, and the button's event list holds a
  /// delegate to this form, so the two keep each other reachable while wired.
  /// </summary>
  internal virtual RadioButton RadioButton439 {
   get{
    return _RadioButton439;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton439 != null) {
     _RadioButton439.CheckedChanged -= new System.EventHandler(this.RadioButton439_CheckedChanged);
    }

    _RadioButton439 = value;
    if (_RadioButton439 != null) {
     _RadioButton439.CheckedChanged += new System.EventHandler(this.RadioButton439_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Overriding RadioButton440 in a derived form takes effect through virtual dispatch, so base
  /// code that assigns the property would run the override's setter instead of this one.
  /// </summary>
  internal virtual RadioButton RadioButton440 {
   get{
    return _RadioButton440;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton440 != null) {
     _RadioButton440.CheckedChanged -= new System.EventHandler(this.RadioButton440_CheckedChanged);
    }

    _RadioButton440 = value;
    if (_RadioButton440 != null) {
     _RadioButton440.CheckedChanged += new System.EventHandler(this.RadioButton440_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// The handler attached by RadioButton441 runs on the thread that raises CheckedChanged, normally
  /// the UI thread, and not under the setter's lock.
  /// </summary>
  internal virtual RadioButton RadioButton441 {
   get{
    return _RadioButton441;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton441 != null) {
     _RadioButton441.CheckedChanged -= new System.EventHandler(this.RadioButton441_CheckedChanged);
    }

    _RadioButton441 = value;
    if (_RadioButton441 != null) {
     _RadioButton441.CheckedChanged += new System.EventHandler(this.RadioButton441_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton442 relies on the backing field changing only through this property; after a direct
  /// write to the field, the next set would try to remove the handler from the wrong button.
  /// </summary>
  internal virtual RadioButton RadioButton442 {
   get{
    return _RadioButton442;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton442 != null) {
     _RadioButton442.CheckedChanged -= new System.EventHandler(this.RadioButton442_CheckedChanged);
    }

    _RadioButton442 = value;
    if (_RadioButton442 != null) {
     _RadioButton442.CheckedChanged += new System.EventHandler(this.RadioButton442_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// For RadioButton443 the removal is keyed on the control currently in the field, not on the
  /// incoming value, so the button leaving this slot is the one detached.
  /// </summary>
  internal virtual RadioButton RadioButton443 {
   get{
    return _RadioButton443;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton443 != null) {
     _RadioButton443.CheckedChanged -= new System.EventHandler(this.RadioButton443_CheckedChanged);
    }

    _RadioButton443 = value;
    if (_RadioButton443 != null) {
     _RadioButton443.CheckedChanged += new System.EventHandler(this.RadioButton443_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Detaching in RadioButton444 removes only this form's handler; other subscribers to the
  /// button's CheckedChanged stay attached.
  /// </summary>
  internal virtual RadioButton RadioButton444 {
   get{
    return _RadioButton444;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton444 != null) {
     _RadioButton444.CheckedChanged -= new System.EventHandler(this.RadioButton444_CheckedChanged);
    }

    _RadioButton444 = value;
    if (_RadioButton444 != null) {
     _RadioButton444.CheckedChanged += new System.EventHandler(this.RadioButton444_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Assigning null to RadioButton445 while it is already null does nothing observable: both checks
  /// fail and the field stays null.
  /// </summary>
  internal virtual RadioButton RadioButton445 {
   get{
    return _RadioButton445;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton445 != null) {
     _RadioButton445.CheckedChanged -= new System.EventHandler(this.RadioButton445_CheckedChanged);
    }

    _RadioButton445 = value;
    if (_RadioButton445 != null) {
     _RadioButton445.CheckedChanged += new System.EventHandler(this.RadioButton445_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton446_CheckedChanged can read this property to reach the button, since the field is
  /// stored before the handler is attached to the new button.
  /// </summary>
  internal virtual RadioButton RadioButton446 {
   get{
    return _RadioButton446;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton446 != null) {
     _RadioButton446.CheckedChanged -= new System.EventHandler(this.RadioButton446_CheckedChanged);
    }

    _RadioButton446 = value;
    if (_RadioButton446 != null) {
     _RadioButton446.CheckedChanged += new System.EventHandler(this.RadioButton446_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton447 returns whatever control was last stored, even after that control is disposed;
  /// nothing here clears the field on its own.
  /// </summary>
  internal virtual RadioButton RadioButton447 {
   get{
    return _RadioButton447;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton447 != null) {
     _RadioButton447.CheckedChanged -= new System.EventHandler(this.RadioButton447_CheckedChanged);
    }

    _RadioButton447 = value;
    if (_RadioButton447 != null) {
     _RadioButton447.CheckedChanged += new System.EventHandler(this.RadioButton447_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// A new radio button slot shaped like RadioButton448 needs a backing field, a handler with
  /// EventHandler's signature, and a property that repeats these three steps.
  /// </summary>
  internal virtual RadioButton RadioButton448 {
   get{
    return _RadioButton448;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton448 != null) {
     _RadioButton448.CheckedChanged -= new System.EventHandler(this.RadioButton448_CheckedChanged);
    }

    _RadioButton448 = value;
    if (_RadioButton448 != null) {
     _RadioButton448.CheckedChanged += new System.EventHandler(this.RadioButton448_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// The lock on RadioButton449's setter is a Monitor, which is reentrant, so a nested synchronized
  /// call on this form from the same thread does not block.
  /// </summary>
  internal virtual RadioButton RadioButton449 {
   get{
    return _RadioButton449;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton449 != null) {
     _RadioButton449.CheckedChanged -= new System.EventHandler(this.RadioButton449_CheckedChanged);
    }

    _RadioButton449 = value;
    if (_RadioButton449 != null) {
     _RadioButton449.CheckedChanged += new System.EventHandler(this.RadioButton449_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton450 pairs by number with RadioButton450_CheckedChanged; a mismatched number in
  /// either line would wire one button to another button's handler.
  /// </summary>
  internal virtual RadioButton RadioButton450 {
   get{
    return _RadioButton450;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton450 != null) {
     _RadioButton450.CheckedChanged -= new System.EventHandler(this.RadioButton450_CheckedChanged);
    }

    _RadioButton450 = value;
    if (_RadioButton450 != null) {
     _RadioButton450.CheckedChanged += new System.EventHandler(this.RadioButton450_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Swapping two buttons between RadioButton451 and another slot through the properties leaves
  /// each button wired once, to the handler of the slot it now occupies.
  /// </summary>
  internal virtual RadioButton RadioButton451 {
   get{
    return _RadioButton451;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton451 != null) {
     _RadioButton451.CheckedChanged -= new System.EventHandler(this.RadioButton451_CheckedChanged);
    }

    _RadioButton451 = value;
    if (_RadioButton451 != null) {
     _RadioButton451.CheckedChanged += new System.EventHandler(this.RadioButton451_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton452 is typed RadioButton, so only that type or a subclass can be stored; a
  /// CheckBox, though it has CheckedChanged too, is rejected at compile time.
  /// </summary>
  internal virtual RadioButton RadioButton452 {
   get{
    return _RadioButton452;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton452 != null) {
     _RadioButton452.CheckedChanged -= new System.EventHandler(this.RadioButton452_CheckedChanged);
    }

    _RadioButton452 = value;
    if (_RadioButton452 != null) {
     _RadioButton452.CheckedChanged += new System.EventHandler(this.RadioButton452_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Taking the button of RadioButton453 off the form's controls does not unhook it; assigning
  /// another value or null here does.
  /// </summary>
  internal virtual RadioButton RadioButton453 {
   get{
    return _RadioButton453;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton453 != null) {
     _RadioButton453.CheckedChanged -= new System.EventHandler(this.RadioButton453_CheckedChanged);
    }

    _RadioButton453 = value;
    if (_RadioButton453 != null) {
     _RadioButton453.CheckedChanged += new System.EventHandler(this.RadioButton453_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// The unhook in RadioButton454 runs even when the new value equals the old, costing a redundant
  /// remove and add but needing no extra comparison.
  /// </summary>
  internal virtual RadioButton RadioButton454 {
   get{
    return _RadioButton454;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton454 != null) {
     _RadioButton454.CheckedChanged -= new System.EventHandler(this.RadioButton454_CheckedChanged);
    }

    _RadioButton454 = value;
    if (_RadioButton454 != null) {
     _RadioButton454.CheckedChanged += new System.EventHandler(this.RadioButton454_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton455 does no validation: any non-null button is accepted and subscribed, and null is
  /// accepted and clears the slot.
  /// </summary>
  internal virtual RadioButton RadioButton455 {
   get{
    return _RadioButton455;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton455 != null) {
     _RadioButton455.CheckedChanged -= new System.EventHandler(this.RadioButton455_CheckedChanged);
    }

    _RadioButton455 = value;
    if (_RadioButton455 != null) {
     _RadioButton455.CheckedChanged += new System.EventHandler(this.RadioButton455_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// Because the handler for RadioButton456 is attached last, setting Checked on the new button
  /// before assigning it here makes no call into RadioButton456_CheckedChanged through this wiring.
  /// </summary>
  internal virtual RadioButton RadioButton456 {
   get{
    return _RadioButton456;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton456 != null) {
     _RadioButton456.CheckedChanged -= new System.EventHandler(this.RadioButton456_CheckedChanged);
    }

    _RadioButton456 = value;
    if (_RadioButton456 != null) {
     _RadioButton456.CheckedChanged += new System.EventHandler(this.RadioButton456_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// RadioButton457 follows the same detach, store and attach sequence, so the rules traced above
  /// for null, repeats and swaps apply unchanged.
  /// </summary>
  internal virtual RadioButton RadioButton457 {
   get{
    return _RadioButton457;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton457 != null) {
     _RadioButton457.CheckedChanged -= new System.EventHandler(this.RadioButton457_CheckedChanged);
    }

    _RadioButton457 = value;
    if (_RadioButton457 != null) {
     _RadioButton457.CheckedChanged += new System.EventHandler(this.RadioButton457_CheckedChanged);
    }

   }
  }

  /// <summary>
  /// After this setter runs, RadioButton458 returns the value just stored, and that button, if
  /// non-null, has RadioButton458_CheckedChanged among its subscribers while the previous one no
  /// longer does.
  /// </summary>
  internal virtual RadioButton RadioButton458 {
   get{
    return _RadioButton458;
   }
   [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)
]
   set{
    if (_RadioButton458 != null) {
     _RadioButton458.CheckedChanged -= new System.EventHandler(this.RadioButton458_CheckedChanged);
    }

    _RadioButton458 = value;
    if (_RadioButton458 != null) {
     // This add is the last step of the set and runs under the same lock as the removal, so no
     // other synchronized set on this form can run between them.
     _RadioButton458.CheckedChanged += new System.EventHandler(this.RadioButton458_CheckedChanged);
    }

   }
  }
#endregion
 }
}
