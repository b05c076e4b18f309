#!/bin/bash
# Mail client stand-in, registered for mailto: in stubs/registr: says which address it was asked to write to.
echo "posta.sh: nová zpráva pro ${1#mailto:}"
