report zgreeting.
DATA greeting TYPE string VALUE 'Hello'.
WRITE greeting.
