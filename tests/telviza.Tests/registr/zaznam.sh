# Recording command for the tests: notes the path or address it was asked to open.
echo "$1" >> zaznam.txt
